namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    using System;
    
    
    public partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Training {0}......00%.
        /// </summary>
        public static string StatusBarTraining {
            get {
                return ResourceManager.GetString("StatusBarTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning {0}......00%.
        /// </summary>
        public static string StatusBarTuning {
            get {
                return ResourceManager.GetString("StatusBarTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line.
        /// </summary>
        public static string StepLine {
            get {
                return ResourceManager.GetString("StepLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        public static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        public static string StopButtonText {
            get {
                return ResourceManager.GetString("StopButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Data Collection.
        /// </summary>
        public static string StopDataCollection_LC {
            get {
                return ResourceManager.GetString("StopDataCollection_LC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Space.
        /// </summary>
        public static string StorageFreeSpace {
            get {
                return ResourceManager.GetString("StorageFreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Space.
        /// </summary>
        public static string StorageFullSpace {
            get {
                return ResourceManager.GetString("StorageFullSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used Percentage.
        /// </summary>
        public static string StorageUsedPercentage {
            get {
                return ResourceManager.GetString("StorageUsedPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Store InSight Explorer Images.
        /// </summary>
        public static string StoreInSightImages {
            get {
                return ResourceManager.GetString("StoreInSightImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The stream has already been closed.
        /// </summary>
        public static string StreamClosed {
            get {
                return ResourceManager.GetString("StreamClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The stream has not been connected yet.
        /// </summary>
        public static string StreamNotYetConnected {
            get {
                return ResourceManager.GetString("StreamNotYetConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to String.
        /// </summary>
        public static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Substring.
        /// </summary>
        public static string SubString {
            get {
                return ResourceManager.GetString("SubString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feature key has been disabled on your reader. Please note it cannot be enabled again..
        /// </summary>
        public static string SuccessFeaturekeyhasbeendisabledonyourreaderPleasenoteitcannotbeenabledagain {
            get {
                return ResourceManager.GetString("SuccessFeaturekeyhasbeendisabledonyourreaderPleasenoteitcannotbeenabledagain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feature key has been enabled on your reader.
        /// </summary>
        public static string SuccessFeaturekeyhasbeenenabledonyourreader {
            get {
                return ResourceManager.GetString("SuccessFeaturekeyhasbeenenabledonyourreader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successfully.
        /// </summary>
        public static string Successfully {
            get {
                return ResourceManager.GetString("Successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successfully both polarities found.
        /// </summary>
        public static string Successfullybothpolaritiesfound {
            get {
                return ResourceManager.GetString("Successfullybothpolaritiesfound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Summary.
        /// </summary>
        public static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to Automatic Exposure.
        /// </summary>
        public static string SwitchToAutomaticExposure {
            get {
                return ResourceManager.GetString("SwitchToAutomaticExposure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to Process Monitor.
        /// </summary>
        public static string SwitchToProcessMonitor {
            get {
                return ResourceManager.GetString("SwitchToProcessMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Contrast].
        /// </summary>
        public static string SymbolContrast {
            get {
                return ResourceManager.GetString("SymbolContrast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Moved].
        /// </summary>
        public static string SymbolMoved {
            get {
                return ResourceManager.GetString("SymbolMoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Not Found].
        /// </summary>
        public static string SymbolNotFound {
            get {
                return ResourceManager.GetString("SymbolNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbology.
        /// </summary>
        public static string Symbology {
            get {
                return ResourceManager.GetString("Symbology", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Angle.
        /// </summary>
        public static string SymbologyAngle {
            get {
                return ResourceManager.GetString("SymbologyAngle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbology Assistant.
        /// </summary>
        public static string SymbologyAssistant {
            get {
                return ResourceManager.GetString("SymbologyAssistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filters.
        /// </summary>
        public static string SymbologyFilters {
            get {
                return ResourceManager.GetString("SymbologyFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        public static string SymbologyId {
            get {
                return ResourceManager.GetString("SymbologyId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Enabled.
        /// </summary>
        public static string SymbologyIsEnabled {
            get {
                return ResourceManager.GetString("SymbologyIsEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbology.
        /// </summary>
        public static string SymbologyPaneName {
            get {
                return ResourceManager.GetString("SymbologyPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbology.
        /// </summary>
        public static string SymbologyPaneNameEnglish {
            get {
                return ResourceManager.GetString("SymbologyPaneNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quality.
        /// </summary>
        public static string SymbologyQuality {
            get {
                return ResourceManager.GetString("SymbologyQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbology Settings Assistant.
        /// </summary>
        public static string SymbologySettingsAssistant {
            get {
                return ResourceManager.GetString("SymbologySettingsAssistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced 1D Symbology Settings.
        /// </summary>
        public static string SymbologySettingsDialog1DName {
            get {
                return ResourceManager.GetString("SymbologySettingsDialog1DName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol Type.
        /// </summary>
        public static string SymbolType {
            get {
                return ResourceManager.GetString("SymbolType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol Type Enabled.
        /// </summary>
        public static string SymbolTypeEnabled {
            get {
                return ResourceManager.GetString("SymbolTypeEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronized Readers/IEEE1588.
        /// </summary>
        public static string SynchronizedReaders_IEEE1588 {
            get {
                return ResourceManager.GetString("SynchronizedReaders_IEEE1588", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Syncronized Navigation.
        /// </summary>
        public static string SyncronizedNavigation {
            get {
                return ResourceManager.GetString("SyncronizedNavigation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Information.
        /// </summary>
        public static string SystemInfoDialogName {
            get {
                return ResourceManager.GetString("SystemInfoDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot retrieve the System Info right now..
        /// </summary>
        public static string SystemInfoError {
            get {
                return ResourceManager.GetString("SystemInfoError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System &amp; Information.
        /// </summary>
        public static string SystemInfoPaneName {
            get {
                return ResourceManager.GetString("SystemInfoPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System &amp; Events.
        /// </summary>
        public static string SystemSettingsPaneName {
            get {
                return ResourceManager.GetString("SystemSettingsPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System &amp; Events.
        /// </summary>
        public static string SystemSettingsPaneNameEnglish {
            get {
                return ResourceManager.GetString("SystemSettingsPaneNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tab.
        /// </summary>
        public static string Tab {
            get {
                return ResourceManager.GetString("Tab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TAB2.
        /// </summary>
        public static string TAB2 {
            get {
                return ResourceManager.GetString("TAB2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Filter.
        /// </summary>
        public static string TableViewApplyFilter {
            get {
                return ResourceManager.GetString("TableViewApplyFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Filter.
        /// </summary>
        public static string TableViewClearFilter {
            get {
                return ResourceManager.GetString("TableViewClearFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collapse All.
        /// </summary>
        public static string TableViewCollapseAll {
            get {
                return ResourceManager.GetString("TableViewCollapseAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decoding &amp; History.
        /// </summary>
        public static string TableViewPaneName {
            get {
                return ResourceManager.GetString("TableViewPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decoding &amp; History.
        /// </summary>
        public static string TableViewPaneNameEnglish {
            get {
                return ResourceManager.GetString("TableViewPaneNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uncollapse All.
        /// </summary>
        public static string TableViewUncollapseAll {
            get {
                return ResourceManager.GetString("TableViewUncollapseAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Triggers.
        /// </summary>
        public static string tabPageTriggerSettings {
            get {
                return ResourceManager.GetString("tabPageTriggerSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Decoding.
        /// </summary>
        public static string TargetDecoding {
            get {
                return ResourceManager.GetString("TargetDecoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Devices.
        /// </summary>
        public static string TargetDevices {
            get {
                return ResourceManager.GetString("TargetDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max length.
        /// </summary>
        public static string tbMaxLength1D {
            get {
                return ResourceManager.GetString("tbMaxLength1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min length.
        /// </summary>
        public static string tbMinLength1D {
            get {
                return ResourceManager.GetString("tbMinLength1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time-out.
        /// </summary>
        public static string tbTimeout {
            get {
                return ResourceManager.GetString("tbTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Status.
        /// </summary>
        public static string tbTrigger {
            get {
                return ResourceManager.GetString("tbTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Status.
        /// </summary>
        public static string tbTriggerName {
            get {
                return ResourceManager.GetString("tbTriggerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Universal.
        /// </summary>
        public static string tbUniversal {
            get {
                return ResourceManager.GetString("tbUniversal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Focus.
        /// </summary>
        public static string tcAutoFocus {
            get {
                return ResourceManager.GetString("tcAutoFocus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Button.
        /// </summary>
        public static string tcButton {
            get {
                return ResourceManager.GetString("tcButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Button/TRIG.
        /// </summary>
        public static string tcButtonTrig {
            get {
                return ResourceManager.GetString("tcButtonTrig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Button/Tune.
        /// </summary>
        public static string tcButtonTune {
            get {
                return ResourceManager.GetString("tcButtonTune", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encoder.
        /// </summary>
        public static string tcEncoder {
            get {
                return ResourceManager.GetString("tcEncoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height Sensor.
        /// </summary>
        public static string tcHeightSensor {
            get {
                return ResourceManager.GetString("tcHeightSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Lines.
        /// </summary>
        public static string tcInputs {
            get {
                return ResourceManager.GetString("tcInputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Focus.
        /// </summary>
        public static string tcManualFocus {
            get {
                return ResourceManager.GetString("tcManualFocus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output Delay.
        /// </summary>
        public static string tcOutputDelay {
            get {
                return ResourceManager.GetString("tcOutputDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output Lines.
        /// </summary>
        public static string tcOutputs {
            get {
                return ResourceManager.GetString("tcOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TCP.
        /// </summary>
        public static string TCP {
            get {
                return ResourceManager.GetString("TCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string tcSymbologyGeneral {
            get {
                return ResourceManager.GetString("tcSymbologyGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MultiCode.
        /// </summary>
        public static string tcSymbologyMulticode {
            get {
                return ResourceManager.GetString("tcSymbologyMulticode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Training.
        /// </summary>
        public static string tcSymbologyTraining {
            get {
                return ResourceManager.GetString("tcSymbologyTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Mode.
        /// </summary>
        public static string TestMode {
            get {
                return ResourceManager.GetString("TestMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Mode Settings.
        /// </summary>
        public static string TestModeSettings {
            get {
                return ResourceManager.GetString("TestModeSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The absolute maximum interval time is &apos;4294967295&apos; ms and will be set now..
        /// </summary>
        public static string TheAbsoluteMaximumIntervalTimeIs {
            get {
                return ResourceManager.GetString("TheAbsoluteMaximumIntervalTimeIs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The filename contains invalid characters. Rename the file or choose a different one.
        /// </summary>
        public static string TheFileNameContainsInvalidCharacters_RenameTheFileOrChooseADifferentOne {
            get {
                return ResourceManager.GetString("TheFileNameContainsInvalidCharacters_RenameTheFileOrChooseADifferentOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The format of the font is not supported.
        /// </summary>
        public static string TheFormatOfTheFontIsNotSupported {
            get {
                return ResourceManager.GetString("TheFormatOfTheFontIsNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Multi-Reader Sync group name was present.
        /// </summary>
        public static string TheMultiReaderSyncGroupNameWasPresent {
            get {
                return ResourceManager.GetString("TheMultiReaderSyncGroupNameWasPresent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Multi-Reader Sync group&apos;s name was not found.
        /// </summary>
        public static string TheMultiReaderSyncGroupsNameWasNotFound {
            get {
                return ResourceManager.GetString("TheMultiReaderSyncGroupsNameWasNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The panels can also be resized or moved;.
        /// </summary>
        public static string ThePanelsCanAlsoBeResizedOrMoved_ {
            get {
                return ResourceManager.GetString("ThePanelsCanAlsoBeResizedOrMoved_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This device does not support group triggering.
        /// </summary>
        public static string ThisDeviceDoesNotSupportGroupTriggering {
            get {
                return ResourceManager.GetString("ThisDeviceDoesNotSupportGroupTriggering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This function is not available.
        /// </summary>
        public static string ThisFunctionIsNotAvailable {
            get {
                return ResourceManager.GetString("ThisFunctionIsNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This may lead to unexpected behavior.
        /// </summary>
        public static string ThisMayLeadToUnexpectedBehavior {
            get {
                return ResourceManager.GetString("ThisMayLeadToUnexpectedBehavior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold values.
        /// </summary>
        public static string ThresholdValues {
            get {
                return ResourceManager.GetString("ThresholdValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Between Trigger Start (µs).
        /// </summary>
        public static string TimeBetweenTriggeStart_us {
            get {
                return ResourceManager.GetString("TimeBetweenTriggeStart_us", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time-out (s).
        /// </summary>
        public static string timeout_s {
            get {
                return ResourceManager.GetString("timeout_s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeouts.
        /// </summary>
        public static string TimeoutsDialogName {
            get {
                return ResourceManager.GetString("TimeoutsDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeouts.
        /// </summary>
        public static string TimeoutsDialogNameEnglish {
            get {
                return ResourceManager.GetString("TimeoutsDialogNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DataMan Timeouts.
        /// </summary>
        public static string TimeoutsWifiDialogName {
            get {
                return ResourceManager.GetString("TimeoutsWifiDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DataMan Timeouts.
        /// </summary>
        public static string TimeoutsWifiDialogNameEnglish {
            get {
                return ResourceManager.GetString("TimeoutsWifiDialogNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date &amp; Time.
        /// </summary>
        public static string TimeSettings {
            get {
                return ResourceManager.GetString("TimeSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time zone.
        /// </summary>
        public static string TimeZone {
            get {
                return ResourceManager.GetString("TimeZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TKIP.
        /// </summary>
        public static string TKIP {
            get {
                return ResourceManager.GetString("TKIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TKIP/AES.
        /// </summary>
        public static string TKIPAES {
            get {
                return ResourceManager.GetString("TKIPAES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Factory Reset...
        ///Completed.
        /// </summary>
        public static string ToastNotificationDeviceFactoryResetCompleted {
            get {
                return ResourceManager.GetString("ToastNotificationDeviceFactoryResetCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Settings...
        ///Cancelled by user..
        /// </summary>
        public static string ToastNotificationSaveSettingsCancelled {
            get {
                return ResourceManager.GetString("ToastNotificationSaveSettingsCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Settings...
        ///Completed.
        /// </summary>
        public static string ToastNotificationSaveSettingsCompleted {
            get {
                return ResourceManager.GetString("ToastNotificationSaveSettingsCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Settings...
        ///Failed..
        /// </summary>
        public static string ToastNotificationSaveSettingsFailed {
            get {
                return ResourceManager.GetString("ToastNotificationSaveSettingsFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To enable OCR symbology click this button.
        /// </summary>
        public static string ToEnableOcrSymbology_ClickThisButton {
            get {
                return ResourceManager.GetString("ToEnableOcrSymbology_ClickThisButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To get started please select your application type then optimize image to start.
        /// </summary>
        public static string ToGetStartedPleaseSelectYourApplicationTypeThenOptimizeImageToStart_ {
            get {
                return ResourceManager.GetString("ToGetStartedPleaseSelectYourApplicationTypeThenOptimizeImageToStart_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Group Triggering.
        /// </summary>
        public static string ToggleGroupTriggering {
            get {
                return ResourceManager.GetString("ToggleGroupTriggering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Quality.
        /// </summary>
        public static string ToolBarCodeQualityText {
            get {
                return ResourceManager.GetString("ToolBarCodeQualityText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        public static string ToolBarFileText {
            get {
                return ResourceManager.GetString("ToolBarFileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setups.
        /// </summary>
        public static string ToolBarSetupsText {
            get {
                return ResourceManager.GetString("ToolBarSetupsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        public static string ToolBarTaskText {
            get {
                return ResourceManager.GetString("ToolBarTaskText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        public static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string ToolStripMenuItemDelete {
            get {
                return ResourceManager.GetString("ToolStripMenuItemDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string ToolStripMenuItemEdit {
            get {
                return ResourceManager.GetString("ToolStripMenuItemEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash.
        /// </summary>
        public static string ToolStripMenuItemFlash {
            get {
                return ResourceManager.GetString("ToolStripMenuItemFlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrival Time.
        /// </summary>
        public static string ToolViewArrivalTime {
            get {
                return ResourceManager.GetString("ToolViewArrivalTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autofit Image.
        /// </summary>
        public static string ToolViewAutofitMode {
            get {
                return ResourceManager.GetString("ToolViewAutofitMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear History.
        /// </summary>
        public static string ToolViewClearHistory {
            get {
                return ResourceManager.GetString("ToolViewClearHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string ToolViewCopy {
            get {
                return ResourceManager.GetString("ToolViewCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy All.
        /// </summary>
        public static string ToolViewCopyAll {
            get {
                return ResourceManager.GetString("ToolViewCopyAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customize Menu.
        /// </summary>
        public static string ToolViewCustomizeMenu {
            get {
                return ResourceManager.GetString("ToolViewCustomizeMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decode Time.
        /// </summary>
        public static string ToolViewDecodeTime {
            get {
                return ResourceManager.GetString("ToolViewDecodeTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Name.
        /// </summary>
        public static string ToolViewDeviceName {
            get {
                return ResourceManager.GetString("ToolViewDeviceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Image Transfer.
        /// </summary>
        public static string ToolViewEnableImageTransfer {
            get {
                return ResourceManager.GetString("ToolViewEnableImageTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Focus Feedback.
        /// </summary>
        public static string ToolViewFocusFeedback {
            get {
                return ResourceManager.GetString("ToolViewFocusFeedback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate CQ Reports....
        /// </summary>
        public static string ToolViewGenerateCQReports {
            get {
                return ResourceManager.GetString("ToolViewGenerateCQReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate DV Reports....
        /// </summary>
        public static string ToolViewGenerateDVReports {
            get {
                return ResourceManager.GetString("ToolViewGenerateDVReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image ID.
        /// </summary>
        public static string ToolViewImageId {
            get {
                return ResourceManager.GetString("ToolViewImageId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log All Result Codes....
        /// </summary>
        public static string ToolViewLogAllResultCodes {
            get {
                return ResourceManager.GetString("ToolViewLogAllResultCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Log Decoded Images....
        /// </summary>
        public static string ToolViewLogDecodedImages {
            get {
                return ResourceManager.GetString("ToolViewLogDecodedImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Logging....
        /// </summary>
        public static string ToolViewLoggingMenu {
            get {
                return ResourceManager.GetString("ToolViewLoggingMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logging Settings....
        /// </summary>
        public static string ToolViewLoggingSettings {
            get {
                return ResourceManager.GetString("ToolViewLoggingSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log No Read Images....
        /// </summary>
        public static string ToolViewLogNoreadImages {
            get {
                return ResourceManager.GetString("ToolViewLogNoreadImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module size.
        /// </summary>
        public static string ToolViewModuleSize {
            get {
                return ResourceManager.GetString("ToolViewModuleSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pixel to Pixel Mode.
        /// </summary>
        public static string ToolViewPixelToPixelMode {
            get {
                return ResourceManager.GetString("ToolViewPixelToPixelMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Setup ID.
        /// </summary>
        public static string ToolViewReadSetupId {
            get {
                return ResourceManager.GetString("ToolViewReadSetupId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string ToolViewResult {
            get {
                return ResourceManager.GetString("ToolViewResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result Status.
        /// </summary>
        public static string ToolViewResultStatus {
            get {
                return ResourceManager.GetString("ToolViewResultStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save &amp;All Burst Images....
        /// </summary>
        public static string ToolViewSaveAllBurstImages {
            get {
                return ResourceManager.GetString("ToolViewSaveAllBurstImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Current Image....
        /// </summary>
        public static string ToolViewSaveCurrentImage {
            get {
                return ResourceManager.GetString("ToolViewSaveCurrentImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Image....
        /// </summary>
        public static string ToolViewSaveImageMenu {
            get {
                return ResourceManager.GetString("ToolViewSaveImageMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbology.
        /// </summary>
        public static string ToolViewSymbology {
            get {
                return ResourceManager.GetString("ToolViewSymbology", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Index.
        /// </summary>
        public static string ToolViewTriggerIndex {
            get {
                return ResourceManager.GetString("ToolViewTriggerIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Time.
        /// </summary>
        public static string ToolViewTriggerTime {
            get {
                return ResourceManager.GetString("ToolViewTriggerTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom In.
        /// </summary>
        public static string ToolViewZoomIn {
            get {
                return ResourceManager.GetString("ToolViewZoomIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom Out.
        /// </summary>
        public static string ToolViewZoomOut {
            get {
                return ResourceManager.GetString("ToolViewZoomOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top to bottom.
        /// </summary>
        public static string Toptobottom {
            get {
                return ResourceManager.GetString("Toptobottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total number of codes need to be set to {0}.
        /// </summary>
        public static string TotalNumberOfCodesNeedsToBeSetTo_N {
            get {
                return ResourceManager.GetString("TotalNumberOfCodesNeedsToBeSetTo_N", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string tpGeneral {
            get {
                return ResourceManager.GetString("tpGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MQA.
        /// </summary>
        public static string tpMQA {
            get {
                return ResourceManager.GetString("tpMQA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process Control Metrics.
        /// </summary>
        public static string tpProcessControlMetrics {
            get {
                return ResourceManager.GetString("tpProcessControlMetrics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation.
        /// </summary>
        public static string tpValidation {
            get {
                return ResourceManager.GetString("tpValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Train Code.
        /// </summary>
        public static string TrainCode {
            get {
                return ResourceManager.GetString("TrainCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Train Code after Tuning.
        /// </summary>
        public static string TrainCodeAfterTuning {
            get {
                return ResourceManager.GetString("TrainCodeAfterTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trained.
        /// </summary>
        public static string Trained {
            get {
                return ResourceManager.GetString("Trained", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Train Fixture.
        /// </summary>
        public static string TrainFixture {
            get {
                return ResourceManager.GetString("TrainFixture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Training Text.
        /// </summary>
        public static string TrainingText {
            get {
                return ResourceManager.GetString("TrainingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Training text cannot be empty when training OCR..
        /// </summary>
        public static string TrainingTextCannotBeEmptyWhenTrainingOcr {
            get {
                return ResourceManager.GetString("TrainingTextCannotBeEmptyWhenTrainingOcr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match String.
        /// </summary>
        public static string trainMatchString {
            get {
                return ResourceManager.GetString("trainMatchString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Train OCR.
        /// </summary>
        public static string TrainOcr {
            get {
                return ResourceManager.GetString("TrainOcr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmit annotated decoded string.
        /// </summary>
        public static string Transmitannotateddecodedstring {
            get {
                return ResourceManager.GetString("Transmitannotateddecodedstring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmit nothing.
        /// </summary>
        public static string Transmitnothing {
            get {
                return ResourceManager.GetString("Transmitnothing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmit &lt;!-- Validation failure --&gt;.
        /// </summary>
        public static string TransmitValidationFailure {
            get {
                return ResourceManager.GetString("TransmitValidationFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmit &lt;!-- Validation failure --&gt;decoded string.
        /// </summary>
        public static string TransmitValidationFailuredecodedstring {
            get {
                return ResourceManager.GetString("TransmitValidationFailuredecodedstring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmit &lt;!-- Validation failure --&gt;&quot;decoded string&quot;.
        /// </summary>
        public static string TransmitValidationFailurequoteddecodedstring {
            get {
                return ResourceManager.GetString("TransmitValidationFailurequoteddecodedstring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger.
        /// </summary>
        public static string Trigger {
            get {
                return ResourceManager.GetString("Trigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger arrived.
        /// </summary>
        public static string TriggerArrived {
            get {
                return ResourceManager.GetString("TriggerArrived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Assistant.
        /// </summary>
        public static string TriggerAssistant {
            get {
                return ResourceManager.GetString("TriggerAssistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Button(s).
        /// </summary>
        public static string TriggerButtons {
            get {
                return ResourceManager.GetString("TriggerButtons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Data.
        /// </summary>
        public static string TriggerData {
            get {
                return ResourceManager.GetString("TriggerData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger End.
        /// </summary>
        public static string TriggerEnd {
            get {
                return ResourceManager.GetString("TriggerEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Index.
        /// </summary>
        public static string TriggerIndex {
            get {
                return ResourceManager.GetString("TriggerIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Triggering Device and Cognex InSight field, are required. Please enter all fields..
        /// </summary>
        public static string TriggeringDeviceFieldError {
            get {
                return ResourceManager.GetString("TriggeringDeviceFieldError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Off (ms).
        /// </summary>
        public static string TriggerOff_ms {
            get {
                return ResourceManager.GetString("TriggerOff_ms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger On (ms).
        /// </summary>
        public static string TriggerOn_ms {
            get {
                return ResourceManager.GetString("TriggerOn_ms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Performance.
        /// </summary>
        public static string TriggerPerformance {
            get {
                return ResourceManager.GetString("TriggerPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Result ID.
        /// </summary>
        public static string TriggerResultId {
            get {
                return ResourceManager.GetString("TriggerResultId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Settings.
        /// </summary>
        public static string TriggerSettings {
            get {
                return ResourceManager.GetString("TriggerSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Signal.
        /// </summary>
        public static string TriggerSignal {
            get {
                return ResourceManager.GetString("TriggerSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Source.
        /// </summary>
        public static string TriggerSource {
            get {
                return ResourceManager.GetString("TriggerSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Triggers per second.
        /// </summary>
        public static string TriggersPerSecond_0 {
            get {
                return ResourceManager.GetString("TriggersPerSecond_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Start.
        /// </summary>
        public static string TriggerStart {
            get {
                return ResourceManager.GetString("TriggerStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Synchronization.
        /// </summary>
        public static string TriggerSynchronization {
            get {
                return ResourceManager.GetString("TriggerSynchronization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Time.
        /// </summary>
        public static string TriggerTime {
            get {
                return ResourceManager.GetString("TriggerTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Type.
        /// </summary>
        public static string TriggerType {
            get {
                return ResourceManager.GetString("TriggerType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to True.
        /// </summary>
        public static string True {
            get {
                return ResourceManager.GetString("True", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If Base Station Firmware &lt; V3.2, use static IP.
        /// </summary>
        public static string tttBaseStationTryUseStatic {
            get {
                return ResourceManager.GetString("tttBaseStationTryUseStatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fit Image.
        /// </summary>
        public static string tttButtonItemFitImage {
            get {
                return ResourceManager.GetString("tttButtonItemFitImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Image....
        /// </summary>
        public static string tttButtonItemSaveImage {
            get {
                return ResourceManager.GetString("tttButtonItemSaveImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Password.
        /// </summary>
        public static string tttButtonItemViewSecret {
            get {
                return ResourceManager.GetString("tttButtonItemViewSecret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Results.
        /// </summary>
        public static string tttButtonItemViewToggle {
            get {
                return ResourceManager.GetString("tttButtonItemViewToggle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom In.
        /// </summary>
        public static string tttButtonItemZoomIn {
            get {
                return ResourceManager.GetString("tttButtonItemZoomIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom Out.
        /// </summary>
        public static string tttButtonItemZoomOut {
            get {
                return ResourceManager.GetString("tttButtonItemZoomOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate IP Address detected.
        /// </summary>
        public static string tttDupeIPAddress {
            get {
                return ResourceManager.GetString("tttDupeIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning canceled by user..
        /// </summary>
        public static string Tuningcanceledbyuser {
            get {
                return ResourceManager.GetString("Tuningcanceledbyuser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel the Tuning progress?.
        /// </summary>
        public static string TuningCancelQuestion {
            get {
                return ResourceManager.GetString("TuningCancelQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning Chart.
        /// </summary>
        public static string TuningChartHeader {
            get {
                return ResourceManager.GetString("TuningChartHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning exited without producing any results..
        /// </summary>
        public static string TuningExitedWithoutResults {
            get {
                return ResourceManager.GetString("TuningExitedWithoutResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning Failed.
        /// </summary>
        public static string TuningFailed {
            get {
                return ResourceManager.GetString("TuningFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning failed for some reason..
        /// </summary>
        public static string Tuningfailedforsomereason {
            get {
                return ResourceManager.GetString("Tuningfailedforsomereason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning finished..
        /// </summary>
        public static string TuningFinished {
            get {
                return ResourceManager.GetString("TuningFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning &amp; Optimization.
        /// </summary>
        public static string TuningOptimization {
            get {
                return ResourceManager.GetString("TuningOptimization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning Tool.
        /// </summary>
        public static string TuningPaneName {
            get {
                return ResourceManager.GetString("TuningPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning Tool.
        /// </summary>
        public static string TuningPaneNameEnglish {
            get {
                return ResourceManager.GetString("TuningPaneNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning finished - produced following results:.
        /// </summary>
        public static string TuningProducedResults {
            get {
                return ResourceManager.GetString("TuningProducedResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning Results.
        /// </summary>
        public static string TuningResults {
            get {
                return ResourceManager.GetString("TuningResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reducing the Region of Interest or increasing the Barcode number may improve tuning results and prevent longer decode times..
        /// </summary>
        public static string TuningROIWarning {
            get {
                return ResourceManager.GetString("TuningROIWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuning running&amp;#8230;.
        /// </summary>
        public static string TuningRunning {
            get {
                return ResourceManager.GetString("TuningRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tunnelled.
        /// </summary>
        public static string Tunnelled {
            get {
                return ResourceManager.GetString("Tunnelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2D Code Quality.
        /// </summary>
        public static string TwoDCodeQuality {
            get {
                return ResourceManager.GetString("TwoDCodeQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UDP.
        /// </summary>
        public static string UDP {
            get {
                return ResourceManager.GetString("UDP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ultra High.
        /// </summary>
        public static string UltraHigh {
            get {
                return ResourceManager.GetString("UltraHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ultra Lighting.
        /// </summary>
        public static string UltraLightSettingsPaneName {
            get {
                return ResourceManager.GetString("UltraLightSettingsPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open port.
        /// </summary>
        public static string UnableToOpenPort {
            get {
                return ResourceManager.GetString("UnableToOpenPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to read lens type..
        /// </summary>
        public static string Unabletoreadlenstype {
            get {
                return ResourceManager.GetString("Unabletoreadlenstype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to write file.
        /// </summary>
        public static string UnableToWriteFile {
            get {
                return ResourceManager.GetString("UnableToWriteFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unaccessible File.
        /// </summary>
        public static string UnaccesibleFile {
            get {
                return ResourceManager.GetString("UnaccesibleFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unavailable.
        /// </summary>
        public static string Unavailable {
            get {
                return ResourceManager.GetString("Unavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unavailable.
        /// </summary>
        public static string UnavailableEnglish {
            get {
                return ResourceManager.GetString("UnavailableEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uncalibrated.
        /// </summary>
        public static string UNCALIBRATED {
            get {
                return ResourceManager.GetString("UNCALIBRATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uncalibrated.
        /// </summary>
        public static string UncalibratedEnglish {
            get {
                return ResourceManager.GetString("UncalibratedEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uncompressed firmware does not fit into nonvolatile memory! Please update gzip-compressed firmware.
        /// </summary>
        public static string UncompressedfirmwaredoesnotfitintononvolatilememoryPleaseupdategzipcompressedfirmware {
            get {
                return ResourceManager.GetString("UncompressedfirmwaredoesnotfitintononvolatilememoryPleaseupdategzipcompressedfirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undefined.
        /// </summary>
        public static string Undefined {
            get {
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under-Marked.
        /// </summary>
        public static string UnderMarked {
            get {
                return ResourceManager.GetString("UnderMarked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo.
        /// </summary>
        public static string Undo {
            get {
                return ResourceManager.GetString("Undo", resourceCulture);
            }
        }
    }
}
