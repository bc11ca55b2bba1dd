namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    using System;
    
    
    public partial class Strings {

        /// <summary>
        ///   Looks up a localized string similar to Calibration has completed successfully. Press the physical button or trigger used for image captures and to exit the service menu. Or power cycle the device.
        /// </summary>
        public static string CalibrationDialogRecalibrateText {
            get {
                return ResourceManager.GetString("CalibrationDialogRecalibrateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hold calibration label for x seconds. Keep the target steady until calibration has completed.
        /// </summary>
        public static string CalibrationDialogText {
            get {
                return ResourceManager.GetString("CalibrationDialogText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calibration has completed successfully. Press and hold the Trigger Button on the device to exit the service menu.
        /// </summary>
        public static string CalibrationDialogTextCompleted {
            get {
                return ResourceManager.GetString("CalibrationDialogTextCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Control.
        /// </summary>
        public static string CameraControlDialogName {
            get {
                return ResourceManager.GetString("CameraControlDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Control.
        /// </summary>
        public static string CameraControlDialogNameEnglish {
            get {
                return ResourceManager.GetString("CameraControlDialogNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code-Aiming-Message.
        /// </summary>
        public static string CAMNetwork {
            get {
                return ResourceManager.GetString("CAMNetwork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Cancel.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelling Image Transfer.
        /// </summary>
        public static string CancellingImageTransfer {
            get {
                return ResourceManager.GetString("CancellingImageTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to &amp;Cancel.
        /// </summary>
        public static string cancelString {
            get {
                return ResourceManager.GetString("cancelString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel Training.
        /// </summary>
        public static string CancelTraining {
            get {
                return ResourceManager.GetString("CancelTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device (&apos;{0}&apos;) can not be discovered.
        /// </summary>
        public static string CannotBeDiscoveredByRtm {
            get {
                return ResourceManager.GetString("CannotBeDiscoveredByRtm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete firmware.
        /// </summary>
        public static string Cannotdeletefirmware {
            get {
                return ResourceManager.GetString("Cannotdeletefirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error sending Connect message.
        /// </summary>
        public static string CantSendConnectMessage {
            get {
                return ResourceManager.GetString("CantSendConnectMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error sending Force Connect message.
        /// </summary>
        public static string CantSendForceConnect {
            get {
                return ResourceManager.GetString("CantSendForceConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error sending Sync Message.
        /// </summary>
        public static string CantSendSync {
            get {
                return ResourceManager.GetString("CantSendSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device cannot be accessed.  It may be in use by another application..
        /// </summary>
        public static string CantTransact {
            get {
                return ResourceManager.GetString("CantTransact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error writing to the buffer.
        /// </summary>
        public static string CantWriteToBuffer {
            get {
                return ResourceManager.GetString("CantWriteToBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Response Timeout.
        /// </summary>
        public static string captionHTTPresponseTimeout {
            get {
                return ResourceManager.GetString("captionHTTPresponseTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow 1D Data Stitching.
        /// </summary>
        public static string cb1DDataStitching {
            get {
                return ResourceManager.GetString("cb1DDataStitching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accelerometer Wake Up.
        /// </summary>
        public static string cbAccelerometerWakeUp {
            get {
                return ResourceManager.GetString("cbAccelerometerWakeUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced Formatting Enabled.
        /// </summary>
        public static string cbAdvancedFormattingEnabled {
            get {
                return ResourceManager.GetString("cbAdvancedFormattingEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aimer Enabled.
        /// </summary>
        public static string cbAimerEnabled {
            get {
                return ResourceManager.GetString("cbAimerEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Buffer Overwrite.
        /// </summary>
        public static string cbAllowBufferOverwrite {
            get {
                return ResourceManager.GetString("cbAllowBufferOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Identical Symbols.
        /// </summary>
        public static string cbAllowIdenticalSymbols {
            get {
                return ResourceManager.GetString("cbAllowIdenticalSymbols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Partial Results.
        /// </summary>
        public static string cbAllowPartialResults {
            get {
                return ResourceManager.GetString("cbAllowPartialResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow 2 and 5 Digit Supp..
        /// </summary>
        public static string cbAllowSupp {
            get {
                return ResourceManager.GetString("cbAllowSupp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbAny.
        /// </summary>
        public static string cbAny {
            get {
                return ResourceManager.GetString("cbAny", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Append to the End of Existing File.
        /// </summary>
        public static string cbAppend {
            get {
                return ResourceManager.GetString("cbAppend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Append CRLF.
        /// </summary>
        public static string cbAppendCrlf {
            get {
                return ResourceManager.GetString("cbAppendCrlf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbAustraliaPost.
        /// </summary>
        public static string cbAustraliaPost {
            get {
                return ResourceManager.GetString("cbAustraliaPost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authenticate.
        /// </summary>
        public static string cbAuthenticate {
            get {
                return ResourceManager.GetString("cbAuthenticate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bus Terminator.
        /// </summary>
        public static string cbBusTerminator {
            get {
                return ResourceManager.GetString("cbBusTerminator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check BN.
        /// </summary>
        public static string cbCheckBn {
            get {
                return ResourceManager.GetString("cbCheckBn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check char and transmit.
        /// </summary>
        public static string cbCheckChar {
            get {
                return ResourceManager.GetString("cbCheckChar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check EID.
        /// </summary>
        public static string cbCheckEid {
            get {
                return ResourceManager.GetString("cbCheckEid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check PN.
        /// </summary>
        public static string cbCheckPn {
            get {
                return ResourceManager.GetString("cbCheckPn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Size 1D.
        /// </summary>
        public static string cbCodeSize1D {
            get {
                return ResourceManager.GetString("cbCodeSize1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Size 2D.
        /// </summary>
        public static string cbCodeSize2D {
            get {
                return ResourceManager.GetString("cbCodeSize2D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Twice.
        /// </summary>
        public static string cbCodeTwice {
            get {
                return ResourceManager.GetString("cbCodeTwice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert to Code32.
        /// </summary>
        public static string cbConvertToCode32 {
            get {
                return ResourceManager.GetString("cbConvertToCode32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable 30 Q.
        /// </summary>
        public static string cbCQEnable30Q {
            get {
                return ResourceManager.GetString("cbCQEnable30Q", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable 30 TEW.
        /// </summary>
        public static string cbCQEnable30TEW {
            get {
                return ResourceManager.GetString("cbCQEnable30TEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable 30 TNS.
        /// </summary>
        public static string cbCQEnable30TNS {
            get {
                return ResourceManager.GetString("cbCQEnable30TNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable 90.
        /// </summary>
        public static string cbCQEnable90 {
            get {
                return ResourceManager.GetString("cbCQEnable90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Custom 1.
        /// </summary>
        public static string cbCQEnableCustom {
            get {
                return ResourceManager.GetString("cbCQEnableCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use CR/LF (as \r\n) as a terminator.
        /// </summary>
        public static string cbCRLF {
            get {
                return ResourceManager.GetString("cbCRLF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom 1D Mode.
        /// </summary>
        public static string cbCustom1DMode {
            get {
                return ResourceManager.GetString("cbCustom1DMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Databar.
        /// </summary>
        public static string cbDatabar {
            get {
                return ResourceManager.GetString("cbDatabar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete after Transfer.
        /// </summary>
        public static string cbDeleteAfterTransfer {
            get {
                return ResourceManager.GetString("cbDeleteAfterTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Leading Zeros.
        /// </summary>
        public static string cbDeleteLeadingZeros {
            get {
                return ResourceManager.GetString("cbDeleteLeadingZeros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diffuse.
        /// </summary>
        public static string cbDiffuse {
            get {
                return ResourceManager.GetString("cbDiffuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diffuse Bright-Field.
        /// </summary>
        public static string cbDiffuseBrightField {
            get {
                return ResourceManager.GetString("cbDiffuseBrightField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct.
        /// </summary>
        public static string cbDirect {
            get {
                return ResourceManager.GetString("cbDirect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable Button.
        /// </summary>
        public static string cbDisableButton {
            get {
                return ResourceManager.GetString("cbDisableButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable Overlay in Report.
        /// </summary>
        public static string cbDisableOverlayInReport {
            get {
                return ResourceManager.GetString("cbDisableOverlayInReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable Untrained Symbologies.
        /// </summary>
        public static string cbDisableUntrainedSymbologies {
            get {
                return ResourceManager.GetString("cbDisableUntrainedSymbologies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discard Unmatched Data.
        /// </summary>
        public static string cbDiscardUnmatchedData {
            get {
                return ResourceManager.GetString("cbDiscardUnmatchedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t Get Prompted Again.
        /// </summary>
        public static string cbDontDisplayAgain {
            get {
                return ResourceManager.GetString("cbDontDisplayAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to e.
        /// </summary>
        public static string cbE {
            get {
                return ResourceManager.GetString("cbE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable CC-A and CC-B.
        /// </summary>
        public static string cbEANUCCComposite {
            get {
                return ResourceManager.GetString("cbEANUCCComposite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable CC-C.
        /// </summary>
        public static string cbEANUCCCompositeCCC {
            get {
                return ResourceManager.GetString("cbEANUCCCompositeCCC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Automatic Backup.
        /// </summary>
        public static string cbEnableAutomaticBackup {
            get {
                return ResourceManager.GetString("cbEnableAutomaticBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Beeper On Good Reads.
        /// </summary>
        public static string cbEnableBeeperOnGoodReads {
            get {
                return ResourceManager.GetString("cbEnableBeeperOnGoodReads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enabled.
        /// </summary>
        public static string cbEnabled {
            get {
                return ResourceManager.GetString("cbEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Filter Tuning.
        /// </summary>
        public static string cbEnableFilterTuning {
            get {
                return ResourceManager.GetString("cbEnableFilterTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable HOT BARS.
        /// </summary>
        public static string cbEnableHOTBARS {
            get {
                return ResourceManager.GetString("cbEnableHOTBARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enables the camera to capture and transfer images..
        /// </summary>
        public static string cbEnableImageTransfer {
            get {
                return ResourceManager.GetString("cbEnableImageTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Multi Port.
        /// </summary>
        public static string cbEnableMultiPort {
            get {
                return ResourceManager.GetString("cbEnableMultiPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Vibration.
        /// </summary>
        public static string cbEnableVibration {
            get {
                return ResourceManager.GetString("cbEnableVibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Wireless.
        /// </summary>
        public static string cbEnableWireless {
            get {
                return ResourceManager.GetString("cbEnableWireless", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exhaustive Tuning.
        /// </summary>
        public static string cbExhaustiveTuning {
            get {
                return ResourceManager.GetString("cbExhaustiveTuning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expanded.
        /// </summary>
        public static string cbExpanded {
            get {
                return ResourceManager.GetString("cbExpanded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbExtremePrintGrowth.
        /// </summary>
        public static string cbExtremePrintGrowth {
            get {
                return ResourceManager.GetString("cbExtremePrintGrowth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flexible Grid Size.
        /// </summary>
        public static string cbFlexibleGridSize {
            get {
                return ResourceManager.GetString("cbFlexibleGridSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flip Horizontal.
        /// </summary>
        public static string cbFlipHorizontal {
            get {
                return ResourceManager.GetString("cbFlipHorizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flip Vertical.
        /// </summary>
        public static string cbFlipVertical {
            get {
                return ResourceManager.GetString("cbFlipVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Focus Feedback.
        /// </summary>
        public static string cbFocusFeedback {
            get {
                return ResourceManager.GetString("cbFocusFeedback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force BT Classic.
        /// </summary>
        public static string cbForceBTClassicMode {
            get {
                return ResourceManager.GetString("cbForceBTClassicMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Formatting.
        /// </summary>
        public static string cbFormattingEnabled {
            get {
                return ResourceManager.GetString("cbFormattingEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code number must increase by one for each image. .
        /// </summary>
        public static string cbFS_Code_inc {
            get {
                return ResourceManager.GetString("cbFS_Code_inc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite existing images..
        /// </summary>
        public static string cbFS_Code_overwrite {
            get {
                return ResourceManager.GetString("cbFS_Code_overwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timestamp must increase for each image..
        /// </summary>
        public static string cbFS_Timestamp {
            get {
                return ResourceManager.GetString("cbFS_Timestamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable FTP With Image Encoding.
        /// </summary>
        public static string cbFTPImage {
            get {
                return ResourceManager.GetString("cbFTPImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable FTP With Result Encoding.
        /// </summary>
        public static string cbFTPResult {
            get {
                return ResourceManager.GetString("cbFTPResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full ASCII.
        /// </summary>
        public static string cbFullAscii {
            get {
                return ResourceManager.GetString("cbFullAscii", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only one. Get Image transfers in every read cycle.
        /// </summary>
        public static string cbGetImagesInEvery {
            get {
                return ResourceManager.GetString("cbGetImagesInEvery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminate Image Tearing.
        /// </summary>
        public static string cbGlobalShutterEmulation {
            get {
                return ResourceManager.GetString("cbGlobalShutterEmulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GS1 Data Bar.
        /// </summary>
        public static string cbGS1DataBar {
            get {
                return ResourceManager.GetString("cbGS1DataBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GS1 DataBar Expanded.
        /// </summary>
        public static string cbGS1DataBarExpanded {
            get {
                return ResourceManager.GetString("cbGS1DataBarExpanded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbGS1DataBarLimited.
        /// </summary>
        public static string cbGS1DataBarLimited {
            get {
                return ResourceManager.GetString("cbGS1DataBarLimited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High Frequency Lights.
        /// </summary>
        public static string cbHighFrequencyLights {
            get {
                return ResourceManager.GetString("cbHighFrequencyLights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holding Register Only Mode.
        /// </summary>
        public static string cbHoldingRegisterOnlyMode {
            get {
                return ResourceManager.GetString("cbHoldingRegisterOnlyMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore Polarity.
        /// </summary>
        public static string cbIgnorePolarity {
            get {
                return ResourceManager.GetString("cbIgnorePolarity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimize Lights.
        /// </summary>
        public static string cbIL2OptimizeBrightness {
            get {
                return ResourceManager.GetString("cbIL2OptimizeBrightness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimize Focus.
        /// </summary>
        public static string cbIL2OptimizeFocus {
            get {
                return ResourceManager.GetString("cbIL2OptimizeFocus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match String.
        /// </summary>
        public static string cbIL2SetMatchString {
            get {
                return ResourceManager.GetString("cbIL2SetMatchString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Train Code [one &apos;Read&apos; required].
        /// </summary>
        public static string cbIL2TrainCode {
            get {
                return ResourceManager.GetString("cbIL2TrainCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retain Previous Training DataS.
        /// </summary>
        public static string cbIncrementalTraining {
            get {
                return ResourceManager.GetString("cbIncrementalTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbIntelligentMailBarcode.
        /// </summary>
        public static string cbIntelligentMailBarcode {
            get {
                return ResourceManager.GetString("cbIntelligentMailBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbJapanPost.
        /// </summary>
        public static string cbJapanPost {
            get {
                return ResourceManager.GetString("cbJapanPost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Low Symbol Aspect Ratios.
        /// </summary>
        public static string cbLowSymbolAspectRatio {
            get {
                return ResourceManager.GetString("cbLowSymbolAspectRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Micro PDF417.
        /// </summary>
        public static string cbMicroPDF417 {
            get {
                return ResourceManager.GetString("cbMicroPDF417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Micro QR Code.
        /// </summary>
        public static string cbMicroQRCode {
            get {
                return ResourceManager.GetString("cbMicroQRCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model 1.
        /// </summary>
        public static string cbModel1 {
            get {
                return ResourceManager.GetString("cbModel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model 2.
        /// </summary>
        public static string cbModel2 {
            get {
                return ResourceManager.GetString("cbModel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module Size 1D.
        /// </summary>
        public static string cbModuleSize1D {
            get {
                return ResourceManager.GetString("cbModuleSize1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MSI.
        /// </summary>
        public static string cbMSI {
            get {
                return ResourceManager.GetString("cbMSI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Verifier on No Read.
        /// </summary>
        public static string cbMSVUpdateOnNoRead {
            get {
                return ResourceManager.GetString("cbMSVUpdateOnNoRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Verifier on Validation Failure.
        /// </summary>
        public static string cbMSVUpdateOnValidationFailure {
            get {
                return ResourceManager.GetString("cbMSVUpdateOnValidationFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multicode Delimiter.
        /// </summary>
        public static string cbMulticodeDelimiter {
            get {
                return ResourceManager.GetString("cbMulticodeDelimiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to n.
        /// </summary>
        public static string cbN {
            get {
                return ResourceManager.GetString("cbN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Hibernation.
        /// </summary>
        public static string cbNoHibernationMode {
            get {
                return ResourceManager.GetString("cbNoHibernationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Power Off.
        /// </summary>
        public static string cbNoPowerOffMode {
            get {
                return ResourceManager.GetString("cbNoPowerOffMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No timeout.
        /// </summary>
        public static string cbNoTimeout {
            get {
                return ResourceManager.GetString("cbNoTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1D Orientation.
        /// </summary>
        public static string cbOrientation1D {
            get {
                return ResourceManager.GetString("cbOrientation1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orthogonal Biaxial Search Window.
        /// </summary>
        public static string cbOrthogonalBiaxialSearch {
            get {
                return ResourceManager.GetString("cbOrthogonalBiaxialSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay graphics on image.
        /// </summary>
        public static string cbOverlayGraphics {
            get {
                return ResourceManager.GetString("cbOverlayGraphics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Consumption Mode.
        /// </summary>
        public static string cbPCMEnabled {
            get {
                return ResourceManager.GetString("cbPCMEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF417.
        /// </summary>
        public static string cbPDF417 {
            get {
                return ResourceManager.GetString("cbPDF417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDT Keyboard Emulation.
        /// </summary>
        public static string cbPDTKeyboardEmulationEnabled {
            get {
                return ResourceManager.GetString("cbPDTKeyboardEmulationEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use &apos;|&apos; regular expression notation.
        /// </summary>
        public static string cbPerlStyle {
            get {
                return ResourceManager.GetString("cbPerlStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Pharmacode.
        /// </summary>
        public static string cbPharmacode {
            get {
                return ResourceManager.GetString("cbPharmacode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbPlanet.
        /// </summary>
        public static string cbPlanet {
            get {
                return ResourceManager.GetString("cbPlanet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1D Position.
        /// </summary>
        public static string cbPosition1D {
            get {
                return ResourceManager.GetString("cbPosition1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2D Position.
        /// </summary>
        public static string cbPosition2D {
            get {
                return ResourceManager.GetString("cbPosition2D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Postnet.
        /// </summary>
        public static string cbPostnet {
            get {
                return ResourceManager.GetString("cbPostnet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precharge Time.
        /// </summary>
        public static string cbPrechargeTimeCCS {
            get {
                return ResourceManager.GetString("cbPrechargeTimeCCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precharge Time.
        /// </summary>
        public static string cbPrechargeTimeCognexExt {
            get {
                return ResourceManager.GetString("cbPrechargeTimeCognexExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precharge Time.
        /// </summary>
        public static string cbPrechargeTimeCognexHPIA {
            get {
                return ResourceManager.GetString("cbPrechargeTimeCognexHPIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precharge Time.
        /// </summary>
        public static string cbPrechargeTimeCustom {
            get {
                return ResourceManager.GetString("cbPrechargeTimeCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precharge Time.
        /// </summary>
        public static string cbPrechargeTimeSVL {
            get {
                return ResourceManager.GetString("cbPrechargeTimeSVL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Presentation Mode.
        /// </summary>
        public static string cbPresentationMode {
            get {
                return ResourceManager.GetString("cbPresentationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbPrintGrowth.
        /// </summary>
        public static string cbPrintGrowth {
            get {
                return ResourceManager.GetString("cbPrintGrowth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbPrintMultiplePages.
        /// </summary>
        public static string cbPrintMultiplePages {
            get {
                return ResourceManager.GetString("cbPrintMultiplePages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reserve For Extern Illumination.
        /// </summary>
        public static string cbReserveForExtIllu {
            get {
                return ResourceManager.GetString("cbReserveForExtIllu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbReserveprocessmonitorimages.
        /// </summary>
        public static string cbReserveprocessmonitorimages {
            get {
                return ResourceManager.GetString("cbReserveprocessmonitorimages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to s.
        /// </summary>
        public static string cbS {
            get {
                return ResourceManager.GetString("cbS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Buffered Images.
        /// </summary>
        public static string cbSaveBufferedImages {
            get {
                return ResourceManager.GetString("cbSaveBufferedImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buffered Image File Prefix.
        /// </summary>
        public static string cbSaveBufferedImagesPrefix {
            get {
                return ResourceManager.GetString("cbSaveBufferedImagesPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Code Quality Results.
        /// </summary>
        public static string cbSaveCodeQuality {
            get {
                return ResourceManager.GetString("cbSaveCodeQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Quality Results File Prefix.
        /// </summary>
        public static string cbSaveCodeQualityPrefix {
            get {
                return ResourceManager.GetString("cbSaveCodeQualityPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Decoded Images.
        /// </summary>
        public static string cbSaveDecodedImages {
            get {
                return ResourceManager.GetString("cbSaveDecodedImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decoded Image File Prefix.
        /// </summary>
        public static string cbSaveDecodedImagesPrefix {
            get {
                return ResourceManager.GetString("cbSaveDecodedImagesPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Failed Images.
        /// </summary>
        public static string cbSaveFailedImages {
            get {
                return ResourceManager.GetString("cbSaveFailedImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbSaveFailedImagesPrefix.
        /// </summary>
        public static string cbSaveFailedImagesPrefix {
            get {
                return ResourceManager.GetString("cbSaveFailedImagesPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom 1.
        /// </summary>
        public static string cbSecurityTypeCustom1 {
            get {
                return ResourceManager.GetString("cbSecurityTypeCustom1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string cbSecurityTypeNone {
            get {
                return ResourceManager.GetString("cbSecurityTypeNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short Height 2D Codes.
        /// </summary>
        public static string cbShortHeightCodes {
            get {
                return ResourceManager.GetString("cbShortHeightCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short Quiet Zone.
        /// </summary>
        public static string cbShortQuietZone {
            get {
                return ResourceManager.GetString("cbShortQuietZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        public static string cbStandard {
            get {
                return ResourceManager.GetString("cbStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send startup message.
        /// </summary>
        public static string cbStartupMessage {
            get {
                return ResourceManager.GetString("cbStartupMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Byte swap strings.
        /// </summary>
        public static string cbStringByteSwap {
            get {
                return ResourceManager.GetString("cbStringByteSwap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to String Length 1D.
        /// </summary>
        public static string cbStringLength1D {
            get {
                return ResourceManager.GetString("cbStringLength1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbology Type 1D.
        /// </summary>
        public static string cbSymbologyType1D {
            get {
                return ResourceManager.GetString("cbSymbologyType1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Decoding.
        /// </summary>
        public static string cbTargetDecoding {
            get {
                return ResourceManager.GetString("cbTargetDecoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple orientation.
        /// </summary>
        public static string cbTrainOrientation {
            get {
                return ResourceManager.GetString("cbTrainOrientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Train Orientation.
        /// </summary>
        public static string cbTrainOrientation2 {
            get {
                return ResourceManager.GetString("cbTrainOrientation2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer all images.
        /// </summary>
        public static string cbTransferAllImages {
            get {
                return ResourceManager.GetString("cbTransferAllImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Remote Host.
        /// </summary>
        public static string cbTransferImage {
            get {
                return ResourceManager.GetString("cbTransferImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check/transmit character located at the end of the symbol.
        /// </summary>
        public static string cbTransmitCheckChar {
            get {
                return ResourceManager.GetString("cbTransmitCheckChar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmit start/stop character.
        /// </summary>
        public static string cbTransmitStartStopChar {
            get {
                return ResourceManager.GetString("cbTransmitStartStopChar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimize Lights.
        /// </summary>
        public static string cbTSOptimizeBrightness {
            get {
                return ResourceManager.GetString("cbTSOptimizeBrightness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimize Focus.
        /// </summary>
        public static string cbTSOptimizeFocus {
            get {
                return ResourceManager.GetString("cbTSOptimizeFocus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Code [one &apos;Read&apos; required].
        /// </summary>
        public static string cbTSReadCode {
            get {
                return ResourceManager.GetString("cbTSReadCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match String.
        /// </summary>
        public static string cbTSSetMatchString {
            get {
                return ResourceManager.GetString("cbTSSetMatchString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Train Code [one &apos;Read&apos; required].
        /// </summary>
        public static string cbTSTrainCode {
            get {
                return ResourceManager.GetString("cbTSTrainCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tune Code.
        /// </summary>
        public static string cbTuneCode {
            get {
                return ResourceManager.GetString("cbTuneCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tune Focus.
        /// </summary>
        public static string cbTuneFocus {
            get {
                return ResourceManager.GetString("cbTuneFocus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tune Light Banks.
        /// </summary>
        public static string cbTuneLightBanks {
            get {
                return ResourceManager.GetString("cbTuneLightBanks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Unprintable Characters.
        /// </summary>
        public static string cbUnprintableChars {
            get {
                return ResourceManager.GetString("cbUnprintableChars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbUPCE1.
        /// </summary>
        public static string cbUPCE1 {
            get {
                return ResourceManager.GetString("cbUPCE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cbUPU.
        /// </summary>
        public static string cbUPU {
            get {
                return ResourceManager.GetString("cbUPU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USB Driver Compatibility Mode.
        /// </summary>
        public static string cbUSBDriverCompatibilityMode {
            get {
                return ResourceManager.GetString("cbUSBDriverCompatibilityMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Name of Station.
        /// </summary>
        public static string cbUseNameOfStation {
            get {
                return ResourceManager.GetString("cbUseNameOfStation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to w.
        /// </summary>
        public static string cbW {
            get {
                return ResourceManager.GetString("cbW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Passphrase Characters.
        /// </summary>
        public static string cbWirelessShowPassphraseChars {
            get {
                return ResourceManager.GetString("cbWirelessShowPassphraseChars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zero Padding.
        /// </summary>
        public static string cbZeroPaddingEnabled {
            get {
                return ResourceManager.GetString("cbZeroPaddingEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CClink (RX HOLD).
        /// </summary>
        public static string CCLink {
            get {
                return ResourceManager.GetString("CCLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cell Contrast %.
        /// </summary>
        public static string CellContrast {
            get {
                return ResourceManager.GetString("CellContrast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cell contrast percentage.
        /// </summary>
        public static string CellContrastNum {
            get {
                return ResourceManager.GetString("CellContrastNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cell Defects.
        /// </summary>
        public static string CellDefects {
            get {
                return ResourceManager.GetString("CellDefects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cell Modulation.
        /// </summary>
        public static string CellModulation {
            get {
                return ResourceManager.GetString("CellModulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used to validate certificates received from the client or server..
        /// </summary>
        public static string CertificateDescCACertificate {
            get {
                return ResourceManager.GetString("CertificateDescCACertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificate sent to the server..
        /// </summary>
        public static string CertificateDescClientCertificate {
            get {
                return ResourceManager.GetString("CertificateDescClientCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Private Key part of the client certificate. This key must pair with the client certificate..
        /// </summary>
        public static string CertificateDescClientPrivateKey {
            get {
                return ResourceManager.GetString("CertificateDescClientPrivateKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificate used on multiple of the above sections..
        /// </summary>
        public static string CertificateDescForMultipleSections {
            get {
                return ResourceManager.GetString("CertificateDescForMultipleSections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No use case defined for this certificate..
        /// </summary>
        public static string CertificateDescUnkown {
            get {
                return ResourceManager.GetString("CertificateDescUnkown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PEM File (X.509) (*.pem).
        /// </summary>
        public static string CertificateFileType_PEM {
            get {
                return ResourceManager.GetString("CertificateFileType_PEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to pem.
        /// </summary>
        public static string CertificateFileTypePEM {
            get {
                return ResourceManager.GetString("CertificateFileTypePEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CA Certificate.
        /// </summary>
        public static string CertificateUsageNiceNameCACertificate {
            get {
                return ResourceManager.GetString("CertificateUsageNiceNameCACertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Certificate.
        /// </summary>
        public static string CertificateUsageNiceNameClientCertificate {
            get {
                return ResourceManager.GetString("CertificateUsageNiceNameClientCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Private Key.
        /// </summary>
        public static string CertificateUsageNiceNameClientPrivateKey {
            get {
                return ResourceManager.GetString("CertificateUsageNiceNameClientPrivateKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The IP address for each available Cognex device on the network..
        /// </summary>
        public static string CfsContentAvailableCognexDevices {
            get {
                return ResourceManager.GetString("CfsContentAvailableCognexDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Camera Description File for the device..
        /// </summary>
        public static string CfsContentCdcFile {
            get {
                return ResourceManager.GetString("CfsContentCdcFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Configuration File for the device..
        /// </summary>
        public static string CfsContentCfgFile {
            get {
                return ResourceManager.GetString("CfsContentCfgFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The platform runtime device statistics.
        /// </summary>
        public static string CfsContentDeviceStats {
            get {
                return ResourceManager.GetString("CfsContentDeviceStats", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The platform runtime heap statistics.
        /// </summary>
        public static string CfsContentHeapStats {
            get {
                return ResourceManager.GetString("CfsContentHeapStats", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device&apos;s latest image..
        /// </summary>
        public static string CfsContentLatestImage {
            get {
                return ResourceManager.GetString("CfsContentLatestImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The platform&apos;s network statistics.
        /// </summary>
        public static string CfsContentNetworkStats {
            get {
                return ResourceManager.GetString("CfsContentNetworkStats", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera File System (IP {0}).
        /// </summary>
        public static string CFSFolderPath {
            get {
                return ResourceManager.GetString("CFSFolderPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Order.
        /// </summary>
        public static string ChangeOrder {
            get {
                return ResourceManager.GetString("ChangeOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The changes above will take effect when the device disconnects..
        /// </summary>
        public static string ChangesPendingUntilDisconnect {
            get {
                return ResourceManager.GetString("ChangesPendingUntilDisconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The changes above will take effect when the device is running new firmware. This requires either a reboot or a firmware update..
        /// </summary>
        public static string ChangesPendingUntilReboot {
            get {
                return ResourceManager.GetString("ChangesPendingUntilReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The changes above will take effect when the device disconnects..
        /// </summary>
        public static string ChangesTakeEffectAfterDisconnect {
            get {
                return ResourceManager.GetString("ChangesTakeEffectAfterDisconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changes that are listed with an asterisk (*) take effect after disconnect..
        /// </summary>
        public static string ChangesTakeEffectAfterDisconnectNotif {
            get {
                return ResourceManager.GetString("ChangesTakeEffectAfterDisconnectNotif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart Type.
        /// </summary>
        public static string ChartType {
            get {
                return ResourceManager.GetString("ChartType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically flush incoming messages coming from secondary terminals to the first terminal until a connection has been made..
        /// </summary>
        public static string checkBoxAutoFlushToFirstTerminal {
            get {
                return ResourceManager.GetString("checkBoxAutoFlushToFirstTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Capture Loop.
        /// </summary>
        public static string checkboxAutomaticTriggering {
            get {
                return ResourceManager.GetString("checkboxAutomaticTriggering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Bluetooth.
        /// </summary>
        public static string checkBoxEnableBluetooth {
            get {
                return ResourceManager.GetString("checkBoxEnableBluetooth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Inputs.
        /// </summary>
        public static string checkboxEnableInputs {
            get {
                return ResourceManager.GetString("checkboxEnableInputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Outputs.
        /// </summary>
        public static string checkboxEnableOutputs {
            get {
                return ResourceManager.GetString("checkboxEnableOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Offline Buffering.
        /// </summary>
        public static string checkBoxOfflineBufferingEnabled {
            get {
                return ResourceManager.GetString("checkBoxOfflineBufferingEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Mode.
        /// </summary>
        public static string checkboxTestMode {
            get {
                return ResourceManager.GetString("checkboxTestMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking firmware file is valid for the device selected..
        /// </summary>
        public static string CheckingFirmwareFile {
            get {
                return ResourceManager.GetString("CheckingFirmwareFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose One.
        /// </summary>
        public static string ChooseOne {
            get {
                return ResourceManager.GetString("ChooseOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class I.
        /// </summary>
        public static string Class1 {
            get {
                return ResourceManager.GetString("Class1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class II.
        /// </summary>
        public static string Class2 {
            get {
                return ResourceManager.GetString("Class2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classification.
        /// </summary>
        public static string Classification {
            get {
                return ResourceManager.GetString("Classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classification Config Description.
        /// </summary>
        public static string ClassificationConfigDescription {
            get {
                return ResourceManager.GetString("ClassificationConfigDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classifications.
        /// </summary>
        public static string Classifications {
            get {
                return ResourceManager.GetString("Classifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classificator Device.
        /// </summary>
        public static string ClassificatorDevice {
            get {
                return ResourceManager.GetString("ClassificatorDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classificator Device Name.
        /// </summary>
        public static string ClassificatorDeviceName {
            get {
                return ResourceManager.GetString("ClassificatorDeviceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Filters.
        /// </summary>
        public static string ClearFilters {
            get {
                return ResourceManager.GetString("ClearFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If the device did not come with the combination that you ordered, click this button to use the recommended settings..
        /// </summary>
        public static string ClickThisButtonToUseRecommendedSettings {
            get {
                return ResourceManager.GetString("ClickThisButtonToUseRecommendedSettings", resourceCulture);
            }
        }
    }
}
