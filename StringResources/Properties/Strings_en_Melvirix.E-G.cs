/*
 * Exposes one range of a localized string table as read-only static properties, with keys running
 * from ErrorLedPulseDuration_ms to gbGs1ApplicationIdentifier. Each getter passes a key equal to
 * its own property name, together with the class's shared resourceCulture, to
 * ResourceManager.GetString and returns the result unchanged. Nothing is cached, formatted or
 * checked here, so every read is a new GetString call that depends on what ResourceManager and
 * resourceCulture hold at that moment. Properties are ordered by key with letter case ignored and
 * the underscore ranking below letters; a new entry belongs at its place in that order.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings_en_Melvirix {
        
        /// <summary>
        /// The string literal, not the property name, decides which entry is fetched. Renaming
        /// ErrorLedPulseDuration_ms alone still reads the entry named ErrorLedPulseDuration_ms.
        /// Editing the literal points the property at another entry, or at none, and the compiler
        /// checks neither against the resource table.
        /// </summary>
        public static string ErrorLedPulseDuration_ms {
            get {
                // resourceCulture is passed on every call, so the returned text follows that
                // shared member rather than anything the caller supplies. Two reads of the same
                // property can give different text if resourceCulture changes between them.
                return ResourceManager.GetString("ErrorLedPulseDuration_ms", resourceCulture);
            }
        }
        
        public static string ErrorOnLanguageNotAllowed {
            get {
                return ResourceManager.GetString("ErrorOnLanguageNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds no fallback or default text. Whatever GetString returns for
        /// ErrorVericodeSetLicense reaches the caller as is; if the lookup yields null, the caller
        /// receives null and must handle it before concatenating or measuring the text.
        /// </summary>
        public static string ErrorVericodeSetLicense {
            get {
                return ResourceManager.GetString("ErrorVericodeSetLicense", resourceCulture);
            }
        }
        
        /// <summary>
        /// ES is looked up as an ordinary two-character key. The getter gives it no special
        /// meaning, and FI and FR further on follow the same pattern.
        /// </summary>
        public static string ES {
            get {
                return ResourceManager.GetString("ES", resourceCulture);
            }
        }
        
        /// <summary>
        /// EstablishingConnection and EstablishingConnectionToDevice are separate entries. The
        /// shorter key is not used as a prefix to find the longer one, and each property reads only
        /// the entry named by its own literal.
        /// </summary>
        public static string EstablishingConnection {
            get {
                return ResourceManager.GetString("EstablishingConnection", resourceCulture);
            }
        }
        
        public static string EstablishingConnectionToDevice {
            get {
                return ResourceManager.GetString("EstablishingConnectionToDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ethernet and gbEthernetIP are unrelated keys to the lookup. Changing the stored text of
        /// one leaves the other unchanged.
        /// </summary>
        public static string Ethernet {
            get {
                return ResourceManager.GetString("Ethernet", resourceCulture);
            }
        }
        
        public static string Even {
            get {
                return ResourceManager.GetString("Even", resourceCulture);
            }
        }
        
        public static string EventHistory {
            get {
                return ResourceManager.GetString("EventHistory", resourceCulture);
            }
        }
        
        public static string EventType {
            get {
                return ResourceManager.GetString("EventType", resourceCulture);
            }
        }
        
        /// <summary>
        /// No result is kept in a field, so every access calls GetString again, including repeated
        /// reads inside a loop. A caller that needs the same text many times can read it once into
        /// a local.
        /// </summary>
        public static string ExceptionHandler {
            get {
                return ResourceManager.GetString("ExceptionHandler", resourceCulture);
            }
        }
        
        public static string ExcludeAmbientLightResults {
            get {
                return ResourceManager.GetString("ExcludeAmbientLightResults", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string ExpandAll {
            get {
                return ResourceManager.GetString("ExpandAll", resourceCulture);
            }
        }
        
        public static string ExpandCollapse {
            get {
                return ResourceManager.GetString("ExpandCollapse", resourceCulture);
            }
        }
        
        public static string ExpandHighlightedRowsOnly {
            get {
                return ResourceManager.GetString("ExpandHighlightedRowsOnly", resourceCulture);
            }
        }
        
        public static string Expansion {
            get {
                return ResourceManager.GetString("Expansion", resourceCulture);
            }
        }
        
        public static string ExportCognexSupportFile {
            get {
                return ResourceManager.GetString("ExportCognexSupportFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter formats nothing. If the stored text for ExportedNParameters holds
        /// composite-format placeholders such as {0}, the caller must fill them, for example with
        /// string.Format, before showing it; otherwise the braces appear as written.
        /// </summary>
        public static string ExportedNParameters {
            get {
                return ResourceManager.GetString("ExportedNParameters", resourceCulture);
            }
        }
        
        public static string ExportFolder {
            get {
                return ResourceManager.GetString("ExportFolder", resourceCulture);
            }
        }
        
        public static string Exposure {
            get {
                return ResourceManager.GetString("Exposure", resourceCulture);
            }
        }
        
        public static string ExposureAssistant {
            get {
                return ResourceManager.GetString("ExposureAssistant", resourceCulture);
            }
        }
        
        public static string ExposureTime {
            get {
                return ResourceManager.GetString("ExposureTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Extended, ExtendedFrontCoverFilter and ExtendedResultString are read separately.
        /// FrontCoverFilter, further on, is a different entry again and shares nothing with
        /// ExtendedFrontCoverFilter as far as the lookup is concerned.
        /// </summary>
        public static string Extended {
            get {
                return ResourceManager.GetString("Extended", resourceCulture);
            }
        }
        
        public static string ExtendedFrontCoverFilter {
            get {
                return ResourceManager.GetString("ExtendedFrontCoverFilter", resourceCulture);
            }
        }
        
        public static string ExtendedResultString {
            get {
                return ResourceManager.GetString("ExtendedResultString", resourceCulture);
            }
        }
        
        /// <summary>
        /// Extension_Kit sits before ExtensionKitInstallationGuide because keys are compared with
        /// case ignored and the underscore ranks below letters: after the shared text Extension,
        /// '_' is compared with 'k' and comes first. A new key that contains an underscore is
        /// placed by the same rule.
        /// </summary>
        public static string Extension_Kit {
            get {
                return ResourceManager.GetString("Extension_Kit", resourceCulture);
            }
        }
        
        public static string ExtensionKitInstallationGuide {
            get {
                return ResourceManager.GetString("ExtensionKitInstallationGuide", resourceCulture);
            }
        }
        
        public static string External {
            get {
                return ResourceManager.GetString("External", resourceCulture);
            }
        }
        
        public static string ExternalLightOptions {
            get {
                return ResourceManager.GetString("ExternalLightOptions", resourceCulture);
            }
        }
        
        public static string ExternalStorageWarning {
            get {
                return ResourceManager.GetString("ExternalStorageWarning", resourceCulture);
            }
        }
        
        public static string Extreme {
            get {
                return ResourceManager.GetString("Extreme", resourceCulture);
            }
        }
        
        public static string ExtremeReflectance {
            get {
                return ResourceManager.GetString("ExtremeReflectance", resourceCulture);
            }
        }
        
        /// <summary>
        /// F is a one-letter key of its own. It does not match False, FAIL or FactoryDefaults; the
        /// lookup returns only the entry stored under F.
        /// </summary>
        public static string F {
            get {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }
        
        public static string FactoryDefaults {
            get {
                return ResourceManager.GetString("FactoryDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAIL and Failed differ in letters, not only in case, so they are two separate entries.
        /// Choosing between the two properties chooses which stored text the caller receives.
        /// </summary>
        public static string FAIL {
            get {
                return ResourceManager.GetString("FAIL", resourceCulture);
            }
        }
        
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        public static string FailedCreatingSetup {
            get {
                return ResourceManager.GetString("FailedCreatingSetup", resourceCulture);
            }
        }
        
        public static string FailedPaneInitializationReconnect {
            get {
                return ResourceManager.GetString("FailedPaneInitializationReconnect", resourceCulture);
            }
        }
        
        public static string FailedToClearReadStatistics {
            get {
                return ResourceManager.GetString("FailedToClearReadStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        /// FailedToConnectToRtm and FailedToConnectToRtmDesc are two independent entries. A caller
        /// that needs both reads both properties; neither getter fetches the other.
        /// </summary>
        public static string FailedToConnectToRtm {
            get {
                return ResourceManager.GetString("FailedToConnectToRtm", resourceCulture);
            }
        }
        
        public static string FailedToConnectToRtmDesc {
            get {
                return ResourceManager.GetString("FailedToConnectToRtmDesc", resourceCulture);
            }
        }
        
        public static string FailedToRetreiveHumanReadableConfiguration {
            get {
                return ResourceManager.GetString("FailedToRetreiveHumanReadableConfiguration", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveStatistics {
            get {
                return ResourceManager.GetString("FailedToRetrieveStatistics", resourceCulture);
            }
        }
        
        public static string FailedToSync {
            get {
                return ResourceManager.GetString("FailedToSync", resourceCulture);
            }
        }
        
        public static string FailedToUploadLicenseFile {
            get {
                return ResourceManager.GetString("FailedToUploadLicenseFile", resourceCulture);
            }
        }
        
        public static string FalconBootloader {
            get {
                return ResourceManager.GetString("FalconBootloader", resourceCulture);
            }
        }
        
        public static string FalconFirmware {
            get {
                return ResourceManager.GetString("FalconFirmware", resourceCulture);
            }
        }
        
        public static string FalconStartup {
            get {
                return ResourceManager.GetString("FalconStartup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits and underscores in FallingBackTo5_5_Firmware are plain key characters.
        /// Nothing in this getter parses them as a number or a version.
        /// </summary>
        public static string FallingBackTo5_5_Firmware {
            get {
                return ResourceManager.GetString("FallingBackTo5_5_Firmware", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns stored text, not a bool. Comparing it with bool.FalseString or passing it to
        /// bool.Parse only works if the stored text happens to match, and that text can vary with
        /// resourceCulture.
        /// </summary>
        public static string False {
            get {
                return ResourceManager.GetString("False", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAnnunciator follows False because ordering ignores case: comparing fal with fan, 'l'
        /// comes before 'n'.
        /// </summary>
        public static string FAnnunciator {
            get {
                return ResourceManager.GetString("FAnnunciator", resourceCulture);
            }
        }
        
        public static string FI {
            get {
                return ResourceManager.GetString("FI", resourceCulture);
            }
        }
        
        public static string Fielding {
            get {
                return ResourceManager.GetString("Fielding", resourceCulture);
            }
        }
        
        public static string FieldingEnabled {
            get {
                return ResourceManager.GetString("FieldingEnabled", resourceCulture);
            }
        }
        
        public static string FieldingText {
            get {
                return ResourceManager.GetString("FieldingText", resourceCulture);
            }
        }
        
        public static string FieldOfViewSize {
            get {
                return ResourceManager.GetString("FieldOfViewSize", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore after File ranks below every letter, so
        /// File_1_of_2_AlreadyUpToDateNotRewriting comes before FileDialogAllFiles, with '_'
        /// compared against 'd'. The 1 and 2 in the key are key characters only; this getter fills
        /// nothing into the stored text.
        /// </summary>
        public static string File_1_of_2_AlreadyUpToDateNotRewriting {
            get {
                return ResourceManager.GetString("File_1_of_2_AlreadyUpToDateNotRewriting", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FileDialog keys, from FileDialogAllFiles to FileDialogText, are independent entries.
        /// A caller that needs several of them reads each property and joins the results itself,
        /// since nothing here combines them.
        /// </summary>
        public static string FileDialogAllFiles {
            get {
                return ResourceManager.GetString("FileDialogAllFiles", resourceCulture);
            }
        }
        
        public static string FileDialogBitmap {
            get {
                return ResourceManager.GetString("FileDialogBitmap", resourceCulture);
            }
        }
        
        public static string FileDialogCDC {
            get {
                return ResourceManager.GetString("FileDialogCDC", resourceCulture);
            }
        }
        
        public static string FileDialogConfiguration {
            get {
                return ResourceManager.GetString("FileDialogConfiguration", resourceCulture);
            }
        }
        
        public static string FileDialogConfigurationOrBackup {
            get {
                return ResourceManager.GetString("FileDialogConfigurationOrBackup", resourceCulture);
            }
        }
        
        public static string FileDialogCsv {
            get {
                return ResourceManager.GetString("FileDialogCsv", resourceCulture);
            }
        }
        
        public static string FileDialogDmb {
            get {
                return ResourceManager.GetString("FileDialogDmb", resourceCulture);
            }
        }
        
        public static string FileDialogFirmwareAll {
            get {
                return ResourceManager.GetString("FileDialogFirmwareAll", resourceCulture);
            }
        }
        
        public static string FileDialogFirmwareBin {
            get {
                return ResourceManager.GetString("FileDialogFirmwareBin", resourceCulture);
            }
        }
        
        public static string FileDialogFirmwareBinGz {
            get {
                return ResourceManager.GetString("FileDialogFirmwareBinGz", resourceCulture);
            }
        }
        
        public static string FileDialogImageFiles {
            get {
                return ResourceManager.GetString("FileDialogImageFiles", resourceCulture);
            }
        }
        
        public static string FileDialogImg {
            get {
                return ResourceManager.GetString("FileDialogImg", resourceCulture);
            }
        }
        
        public static string FileDialogJpg {
            get {
                return ResourceManager.GetString("FileDialogJpg", resourceCulture);
            }
        }
        
        public static string FileDialogLicenseBit {
            get {
                return ResourceManager.GetString("FileDialogLicenseBit", resourceCulture);
            }
        }
        
        public static string FileDialogPng {
            get {
                return ResourceManager.GetString("FileDialogPng", resourceCulture);
            }
        }
        
        public static string FileDialogScriptFiles {
            get {
                return ResourceManager.GetString("FileDialogScriptFiles", resourceCulture);
            }
        }
        
        public static string FileDialogText {
            get {
                return ResourceManager.GetString("FileDialogText", resourceCulture);
            }
        }
        
        public static string FileNameContainingSpaceCannotBeLoaded_PleaseRemoveAnyWhitespaceFromTheFileNameAndTryAgain {
            get {
                // The key is written as two literals joined by +. Both are constants, so the
                // compiler joins them into one key: '...FromTheFileNam' followed by 'eAndTryAgain'
                // gives '...FromTheFileNameAndTryAgain', which equals the property name. An edit
                // to either half must keep the joined result intact, or the property reads a
                // different entry.
                return ResourceManager.GetString("FileNameContainingSpaceCannotBeLoaded_PleaseRemoveAnyWhitespaceFromTheFileNam" +
                        "eAndTryAgain", resourceCulture);
            }
        }
        
        public static string Filetoobigcouldnotwritetoflash {
            get {
                return ResourceManager.GetString("Filetoobigcouldnotwritetoflash", resourceCulture);
            }
        }
        
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys from filterAutoStretch onward that begin with a lowercase f keep that case in the
        /// literal, matching the property name. They interleave with the Filter keys because
        /// ordering ignores case, which is why Filter, filterAutoStretch, filterClose and
        /// FilterExpression sit side by side.
        /// </summary>
        public static string filterAutoStretch {
            get {
                return ResourceManager.GetString("filterAutoStretch", resourceCulture);
            }
        }
        
        public static string filterClose {
            get {
                return ResourceManager.GetString("filterClose", resourceCulture);
            }
        }
        
        public static string filterDilate {
            get {
                return ResourceManager.GetString("filterDilate", resourceCulture);
            }
        }
        
        public static string filterEqualize {
            get {
                return ResourceManager.GetString("filterEqualize", resourceCulture);
            }
        }
        
        public static string filterErode {
            get {
                return ResourceManager.GetString("filterErode", resourceCulture);
            }
        }
        
        public static string FilterExpression {
            get {
                return ResourceManager.GetString("FilterExpression", resourceCulture);
            }
        }
        
        public static string FilterExpressionValid {
            get {
                return ResourceManager.GetString("FilterExpressionValid", resourceCulture);
            }
        }
        
        public static string filterGammaCorrection {
            get {
                return ResourceManager.GetString("filterGammaCorrection", resourceCulture);
            }
        }
        
        public static string Filtering {
            get {
                return ResourceManager.GetString("Filtering", resourceCulture);
            }
        }
        
        public static string FilteringSettings {
            get {
                return ResourceManager.GetString("FilteringSettings", resourceCulture);
            }
        }
        
        public static string filterInvert {
            get {
                return ResourceManager.GetString("filterInvert", resourceCulture);
            }
        }
        
        public static string filterLowPass {
            get {
                return ResourceManager.GetString("filterLowPass", resourceCulture);
            }
        }
        
        public static string filterMedian {
            get {
                return ResourceManager.GetString("filterMedian", resourceCulture);
            }
        }
        
        public static string FilterModeAdvanced {
            get {
                return ResourceManager.GetString("FilterModeAdvanced", resourceCulture);
            }
        }
        
        public static string FilterModeStandard {
            get {
                return ResourceManager.GetString("FilterModeStandard", resourceCulture);
            }
        }
        
        public static string filterNoFiltering {
            get {
                return ResourceManager.GetString("filterNoFiltering", resourceCulture);
            }
        }
        
        public static string filterOpen {
            get {
                return ResourceManager.GetString("filterOpen", resourceCulture);
            }
        }
        
        public static string filterOpticalDensity {
            get {
                return ResourceManager.GetString("filterOpticalDensity", resourceCulture);
            }
        }
        
        public static string filterScale {
            get {
                return ResourceManager.GetString("filterScale", resourceCulture);
            }
        }
        
        /// <summary>
        /// FilterScriptCompileError, FilterScriptExecutionError, FilterScriptNothingToEvaluate and
        /// FilterScriptWrongReturnTypeError are four separate entries. Deciding which one fits a
        /// given outcome happens in the caller; each getter only fetches the text for its own key.
        /// </summary>
        public static string FilterScriptCompileError {
            get {
                return ResourceManager.GetString("FilterScriptCompileError", resourceCulture);
            }
        }
        
        public static string FilterScriptExecutionError {
            get {
                return ResourceManager.GetString("FilterScriptExecutionError", resourceCulture);
            }
        }
        
        public static string FilterScriptNothingToEvaluate {
            get {
                return ResourceManager.GetString("FilterScriptNothingToEvaluate", resourceCulture);
            }
        }
        
        public static string FilterScriptWrongReturnTypeError {
            get {
                return ResourceManager.GetString("FilterScriptWrongReturnTypeError", resourceCulture);
            }
        }
        
        public static string filterStretch {
            get {
                return ResourceManager.GetString("filterStretch", resourceCulture);
            }
        }
        
        public static string FilterTableView {
            get {
                return ResourceManager.GetString("FilterTableView", resourceCulture);
            }
        }
        
        public static string FilterTestError {
            get {
                return ResourceManager.GetString("FilterTestError", resourceCulture);
            }
        }
        
        public static string FilterTestFailed {
            get {
                return ResourceManager.GetString("FilterTestFailed", resourceCulture);
            }
        }
        
        public static string FilterTestPassed {
            get {
                return ResourceManager.GetString("FilterTestPassed", resourceCulture);
            }
        }
        
        public static string FilterTestResultDetails {
            get {
                return ResourceManager.GetString("FilterTestResultDetails", resourceCulture);
            }
        }
        
        public static string FinderPatternDefects {
            get {
                return ResourceManager.GetString("FinderPatternDefects", resourceCulture);
            }
        }
        
        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        public static string FirewallOrAntivirusMayInterfere {
            get {
                return ResourceManager.GetString("FirewallOrAntivirusMayInterfere", resourceCulture);
            }
        }
        
        public static string FirmwareControlled {
            get {
                return ResourceManager.GetString("FirmwareControlled", resourceCulture);
            }
        }
        
        public static string FirmwareFile {
            get {
                return ResourceManager.GetString("FirmwareFile", resourceCulture);
            }
        }
        
        public static string FirmwareFileExtract {
            get {
                return ResourceManager.GetString("FirmwareFileExtract", resourceCulture);
            }
        }
        
        public static string FirmwareFileFlash {
            get {
                return ResourceManager.GetString("FirmwareFileFlash", resourceCulture);
            }
        }
        
        public static string FirmwareFileIsInvalidOrDeviceIsIncompatible {
            get {
                return ResourceManager.GetString("FirmwareFileIsInvalidOrDeviceIsIncompatible", resourceCulture);
            }
        }
        
        public static string FirmwareFileUpload {
            get {
                return ResourceManager.GetString("FirmwareFileUpload", resourceCulture);
            }
        }
        
        /// <summary>
        /// The word English appears only in the name. FirmwareFolderNameEnglish is fetched with
        /// resourceCulture like every other key here, so the returned text is that culture's entry,
        /// or whatever the resource lookup falls back to for it.
        /// </summary>
        public static string FirmwareFolderNameEnglish {
            get {
                return ResourceManager.GetString("FirmwareFolderNameEnglish", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCompletedSuccessfully {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateFailed {
            get {
                return ResourceManager.GetString("FirmwareUpdateFailed", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateLowBatteryNotification {
            get {
                return ResourceManager.GetString("FirmwareUpdateLowBatteryNotification", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateOnDevice {
            get {
                return ResourceManager.GetString("FirmwareUpdateOnDevice", resourceCulture);
            }
        }
        
        public static string FirmwareUploadFailed {
            get {
                return ResourceManager.GetString("FirmwareUploadFailed", resourceCulture);
            }
        }
        
        public static string FirmwareVersion {
            get {
                return ResourceManager.GetString("FirmwareVersion", resourceCulture);
            }
        }
        
        public static string Firstread {
            get {
                return ResourceManager.GetString("Firstread", resourceCulture);
            }
        }
        
        public static string FixedPatternDamage {
            get {
                return ResourceManager.GetString("FixedPatternDamage", resourceCulture);
            }
        }
        
        public static string FixtureMode {
            get {
                return ResourceManager.GetString("FixtureMode", resourceCulture);
            }
        }
        
        public static string Fixturing {
            get {
                return ResourceManager.GetString("Fixturing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Focallengthmm, Focus_dpt, Focus_mm and, further on, gbFocusValueMm carry units in their
        /// names only. The getters return text and do no conversion between units.
        /// </summary>
        public static string Focallengthmm {
            get {
                return ResourceManager.GetString("Focallengthmm", resourceCulture);
            }
        }
        
        public static string Focus {
            get {
                return ResourceManager.GetString("Focus", resourceCulture);
            }
        }
        
        /// <summary>
        /// Focus, Focus_dpt, Focus_mm and FocusHigh follow one another because, with case ignored,
        /// the underscore in focus_ ranks below the h in focush.
        /// </summary>
        public static string Focus_dpt {
            get {
                return ResourceManager.GetString("Focus_dpt", resourceCulture);
            }
        }
        
        public static string Focus_mm {
            get {
                return ResourceManager.GetString("Focus_mm", resourceCulture);
            }
        }
        
        public static string FocusHigh {
            get {
                return ResourceManager.GetString("FocusHigh", resourceCulture);
            }
        }
        
        public static string FocusLow {
            get {
                return ResourceManager.GetString("FocusLow", resourceCulture);
            }
        }
        
        public static string FocusSettleMode {
            get {
                return ResourceManager.GetString("FocusSettleMode", resourceCulture);
            }
        }
        
        public static string FolderDoesNotExist {
            get {
                return ResourceManager.GetString("FolderDoesNotExist", resourceCulture);
            }
        }
        
        public static string FontFilenameInvalid {
            get {
                return ResourceManager.GetString("FontFilenameInvalid", resourceCulture);
            }
        }
        
        public static string Fonts {
            get {
                return ResourceManager.GetString("Fonts", resourceCulture);
            }
        }
        
        public static string FontUploadFailed {
            get {
                return ResourceManager.GetString("FontUploadFailed", resourceCulture);
            }
        }
        
        public static string FontUploadFinished {
            get {
                return ResourceManager.GetString("FontUploadFinished", resourceCulture);
            }
        }
        
        public static string Forced {
            get {
                return ResourceManager.GetString("Forced", resourceCulture);
            }
        }
        
        public static string FormatData {
            get {
                return ResourceManager.GetString("FormatData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the format prefix, this getter formats nothing and returns the stored text
        /// unchanged. The same holds for formatMsgTransferringImage below.
        /// </summary>
        public static string formatErrImageTransfer {
            get {
                return ResourceManager.GetString("formatErrImageTransfer", resourceCulture);
            }
        }
        
        public static string formatMsgTransferringImage {
            get {
                return ResourceManager.GetString("formatMsgTransferringImage", resourceCulture);
            }
        }
        
        public static string FormMainConnected {
            get {
                return ResourceManager.GetString("FormMainConnected", resourceCulture);
            }
        }
        
        public static string FormMainDisconnected {
            get {
                return ResourceManager.GetString("FormMainDisconnected", resourceCulture);
            }
        }
        
        public static string FormMainSignalStrength {
            get {
                return ResourceManager.GetString("FormMainSignalStrength", resourceCulture);
            }
        }
        
        public static string FoundSymbologies {
            get {
                return ResourceManager.GetString("FoundSymbologies", resourceCulture);
            }
        }
        
        public static string FovSizeInMM {
            get {
                return ResourceManager.GetString("FovSizeInMM", resourceCulture);
            }
        }
        
        public static string FR {
            get {
                return ResourceManager.GetString("FR", resourceCulture);
            }
        }
        
        public static string FrontCoverFilter {
            get {
                return ResourceManager.GetString("FrontCoverFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Casing conventions differ among neighbouring keys: ft_per_min is lowercase with
        /// underscores, while FTPFieldsError and FtpGeneric capitalise their prefix differently.
        /// Each literal keeps its own casing, so a new property should copy its entry name exactly
        /// rather than follow a neighbour's style.
        /// </summary>
        public static string ft_per_min {
            get {
                return ResourceManager.GetString("ft_per_min", resourceCulture);
            }
        }
        
        public static string FTPFieldsError {
            get {
                return ResourceManager.GetString("FTPFieldsError", resourceCulture);
            }
        }
        
        public static string FtpGeneric {
            get {
                return ResourceManager.GetString("FtpGeneric", resourceCulture);
            }
        }
        
        public static string FTPImageTransferCompleted {
            get {
                return ResourceManager.GetString("FTPImageTransferCompleted", resourceCulture);
            }
        }
        
        public static string FTPImageTransferFailed {
            get {
                return ResourceManager.GetString("FTPImageTransferFailed", resourceCulture);
            }
        }
        
        public static string FTPImageTransferInProgress {
            get {
                return ResourceManager.GetString("FTPImageTransferInProgress", resourceCulture);
            }
        }
        
        public static string FtpMelvirixGOT {
            get {
                return ResourceManager.GetString("FtpMelvirixGOT", resourceCulture);
            }
        }
        
        public static string FtpPcmSettings {
            get {
                return ResourceManager.GetString("FtpPcmSettings", resourceCulture);
            }
        }
        
        public static string FTPRuntime {
            get {
                return ResourceManager.GetString("FTPRuntime", resourceCulture);
            }
        }
        
        public static string FtpSettings {
            get {
                return ResourceManager.GetString("FtpSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lowercase keys such as full and gainFactor sit among capitalised ones because ordering
        /// ignores case. Their literals keep the lowercase first letter, matching the property
        /// name, and full is a separate entry from FullString.
        /// </summary>
        public static string full {
            get {
                return ResourceManager.GetString("full", resourceCulture);
            }
        }
        
        public static string FullString {
            get {
                return ResourceManager.GetString("FullString", resourceCulture);
            }
        }
        
        public static string FullySplit {
            get {
                return ResourceManager.GetString("FullySplit", resourceCulture);
            }
        }
        
        public static string FullyTabbed {
            get {
                return ResourceManager.GetString("FullyTabbed", resourceCulture);
            }
        }
        
        public static string gainFactor {
            get {
                return ResourceManager.GetString("gainFactor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 100 in Gammax100 is part of the key text. No numeric scaling happens in this getter.
        /// </summary>
        public static string Gammax100 {
            get {
                return ResourceManager.GetString("Gammax100", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys beginning with gb start here. Digits rank below letters when keys are compared,
        /// so gb128, gb1D, gb2of5, gb39, gb4StateCode and gb93 come before gbAccelSensor; between
        /// gb128 and gb1D, '2' is compared with 'd' and comes first.
        /// </summary>
        public static string gb128 {
            get {
                return ResourceManager.GetString("gb128", resourceCulture);
            }
        }
        
        public static string gb1D {
            get {
                return ResourceManager.GetString("gb1D", resourceCulture);
            }
        }
        
        /// <summary>
        /// gb1D, gb1DBarcode and gb1DBarcodeStacked show that a key which is a prefix of another
        /// sorts first. Each is still a separate entry, read only by its own property.
        /// </summary>
        public static string gb1DBarcode {
            get {
                return ResourceManager.GetString("gb1DBarcode", resourceCulture);
            }
        }
        
        public static string gb1DBarcodeStacked {
            get {
                return ResourceManager.GetString("gb1DBarcodeStacked", resourceCulture);
            }
        }
        
        public static string gb1DDataStitching {
            get {
                return ResourceManager.GetString("gb1DDataStitching", resourceCulture);
            }
        }
        
        public static string gb2D {
            get {
                return ResourceManager.GetString("gb2D", resourceCulture);
            }
        }
        
        public static string gb2of5 {
            get {
                return ResourceManager.GetString("gb2of5", resourceCulture);
            }
        }
        
        public static string gb39 {
            get {
                return ResourceManager.GetString("gb39", resourceCulture);
            }
        }
        
        public static string gb4StateCode {
            get {
                return ResourceManager.GetString("gb4StateCode", resourceCulture);
            }
        }
        
        public static string gb93 {
            get {
                return ResourceManager.GetString("gb93", resourceCulture);
            }
        }
        
        public static string gbAccelSensor {
            get {
                return ResourceManager.GetString("gbAccelSensor", resourceCulture);
            }
        }
        
        public static string gbAcquisitionDelay {
            get {
                return ResourceManager.GetString("gbAcquisitionDelay", resourceCulture);
            }
        }
        
        public static string gbActionOnValidationFailure {
            get {
                return ResourceManager.GetString("gbActionOnValidationFailure", resourceCulture);
            }
        }
        
        public static string gbAddInfo {
            get {
                return ResourceManager.GetString("gbAddInfo", resourceCulture);
            }
        }
        
        public static string gbAimerTimeout {
            get {
                return ResourceManager.GetString("gbAimerTimeout", resourceCulture);
            }
        }
        
        public static string gbAlgorithm {
            get {
                return ResourceManager.GetString("gbAlgorithm", resourceCulture);
            }
        }
        
        public static string gbAuthenticate {
            get {
                return ResourceManager.GetString("gbAuthenticate", resourceCulture);
            }
        }
        
        public static string gbAutomaticBackup {
            get {
                return ResourceManager.GetString("gbAutomaticBackup", resourceCulture);
            }
        }
        
        public static string gbAztecCode {
            get {
                return ResourceManager.GetString("gbAztecCode", resourceCulture);
            }
        }
        
        public static string gbBadReadAction {
            get {
                return ResourceManager.GetString("gbBadReadAction", resourceCulture);
            }
        }
        
        public static string gbBaseStation {
            get {
                return ResourceManager.GetString("gbBaseStation", resourceCulture);
            }
        }
        
        public static string gbBaseStationConnection {
            get {
                return ResourceManager.GetString("gbBaseStationConnection", resourceCulture);
            }
        }
        
        public static string gbBattery {
            get {
                return ResourceManager.GetString("gbBattery", resourceCulture);
            }
        }
        
        public static string gbBestResults {
            get {
                return ResourceManager.GetString("gbBestResults", resourceCulture);
            }
        }
        
        public static string gbBFIntens {
            get {
                return ResourceManager.GetString("gbBFIntens", resourceCulture);
            }
        }
        
        public static string gbBluetoothAssociatedBaseStation {
            get {
                return ResourceManager.GetString("gbBluetoothAssociatedBaseStation", resourceCulture);
            }
        }
        
        public static string gbBluetoothAssociatedReader {
            get {
                return ResourceManager.GetString("gbBluetoothAssociatedReader", resourceCulture);
            }
        }
        
        public static string gbBluetoothInterface {
            get {
                return ResourceManager.GetString("gbBluetoothInterface", resourceCulture);
            }
        }
        
        public static string gbBufferedImages {
            get {
                return ResourceManager.GetString("gbBufferedImages", resourceCulture);
            }
        }
        
        public static string gbBufferingSettings {
            get {
                return ResourceManager.GetString("gbBufferingSettings", resourceCulture);
            }
        }
        
        public static string gbBufferOverflow {
            get {
                return ResourceManager.GetString("gbBufferOverflow", resourceCulture);
            }
        }
        
        public static string gbBufferState {
            get {
                return ResourceManager.GetString("gbBufferState", resourceCulture);
            }
        }
        
        public static string gbCalibrate {
            get {
                return ResourceManager.GetString("gbCalibrate", resourceCulture);
            }
        }
        
        public static string gbCameraSettings {
            get {
                return ResourceManager.GetString("gbCameraSettings", resourceCulture);
            }
        }
        
        public static string gbCodabar {
            get {
                return ResourceManager.GetString("gbCodabar", resourceCulture);
            }
        }
        
        public static string gbCodeQuality {
            get {
                return ResourceManager.GetString("gbCodeQuality", resourceCulture);
            }
        }
        
        public static string gbCodeQualityMode {
            get {
                return ResourceManager.GetString("gbCodeQualityMode", resourceCulture);
            }
        }
        
        public static string gbCodeSize {
            get {
                return ResourceManager.GetString("gbCodeSize", resourceCulture);
            }
        }
        
        public static string gbData {
            get {
                return ResourceManager.GetString("gbData", resourceCulture);
            }
        }
        
        public static string gbDataMatrix {
            get {
                return ResourceManager.GetString("gbDataMatrix", resourceCulture);
            }
        }
        
        public static string gbDataTransmissionMode {
            get {
                return ResourceManager.GetString("gbDataTransmissionMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbDecodedImages, gbDecoder and gbDecodeSettingsDialog are ordered by the letter after
        /// decode: 'd', then 'r', then 's'. gbDecodeStrategy follows gbDecodeSettingsDialog because
        /// 'e' ranks below 't'.
        /// </summary>
        public static string gbDecodedImages {
            get {
                return ResourceManager.GetString("gbDecodedImages", resourceCulture);
            }
        }
        
        public static string gbDecoder {
            get {
                return ResourceManager.GetString("gbDecoder", resourceCulture);
            }
        }
        
        public static string gbDecodeSettingsDialog {
            get {
                return ResourceManager.GetString("gbDecodeSettingsDialog", resourceCulture);
            }
        }
        
        public static string gbDecodeStrategy {
            get {
                return ResourceManager.GetString("gbDecodeStrategy", resourceCulture);
            }
        }
        
        public static string gbDecodeTries {
            get {
                return ResourceManager.GetString("gbDecodeTries", resourceCulture);
            }
        }
        
        public static string gbDelayMode {
            get {
                return ResourceManager.GetString("gbDelayMode", resourceCulture);
            }
        }
        
        public static string gbDeviceName {
            get {
                return ResourceManager.GetString("gbDeviceName", resourceCulture);
            }
        }
        
        public static string gbDFIntens {
            get {
                return ResourceManager.GetString("gbDFIntens", resourceCulture);
            }
        }
        
        public static string gbDiffuser {
            get {
                return ResourceManager.GetString("gbDiffuser", resourceCulture);
            }
        }
        
        public static string gbDirectBluetoothConnection {
            get {
                return ResourceManager.GetString("gbDirectBluetoothConnection", resourceCulture);
            }
        }
        
        public static string gbDISImage {
            get {
                return ResourceManager.GetString("gbDISImage", resourceCulture);
            }
        }
        
        public static string gbDotCode {
            get {
                return ResourceManager.GetString("gbDotCode", resourceCulture);
            }
        }
        
        public static string gbEnabledCodes {
            get {
                return ResourceManager.GetString("gbEnabledCodes", resourceCulture);
            }
        }
        
        public static string gbEnterNewName {
            get {
                return ResourceManager.GetString("gbEnterNewName", resourceCulture);
            }
        }
        
        public static string gbEthernetIP {
            get {
                return ResourceManager.GetString("gbEthernetIP", resourceCulture);
            }
        }
        
        public static string gbExternalIntensity {
            get {
                return ResourceManager.GetString("gbExternalIntensity", resourceCulture);
            }
        }
        
        public static string gbFailedImages {
            get {
                return ResourceManager.GetString("gbFailedImages", resourceCulture);
            }
        }
        
        public static string gbFileName {
            get {
                return ResourceManager.GetString("gbFileName", resourceCulture);
            }
        }
        
        public static string gbFilenameFormat {
            get {
                return ResourceManager.GetString("gbFilenameFormat", resourceCulture);
            }
        }
        
        public static string gbFilterProperties {
            get {
                return ResourceManager.GetString("gbFilterProperties", resourceCulture);
            }
        }
        
        public static string gbFocusRange {
            get {
                return ResourceManager.GetString("gbFocusRange", resourceCulture);
            }
        }
        
        public static string gbFocusSweep {
            get {
                return ResourceManager.GetString("gbFocusSweep", resourceCulture);
            }
        }
        
        public static string gbFocusValue {
            get {
                return ResourceManager.GetString("gbFocusValue", resourceCulture);
            }
        }
        
        public static string gbFocusValueMm {
            get {
                return ResourceManager.GetString("gbFocusValueMm", resourceCulture);
            }
        }
        
        public static string gbFtpImageBasicSettings {
            get {
                return ResourceManager.GetString("gbFtpImageBasicSettings", resourceCulture);
            }
        }
        
        public static string gbFtpImageImageData {
            get {
                return ResourceManager.GetString("gbFtpImageImageData", resourceCulture);
            }
        }
        
        public static string gbFtpImageServerParams {
            get {
                return ResourceManager.GetString("gbFtpImageServerParams", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbGoodReadAction and gbGoodReadActionOffline are independent entries. Which one is shown
        /// is decided by the caller; this getter only fetches the text for its own key.
        /// </summary>
        public static string gbGoodReadAction {
            get {
                return ResourceManager.GetString("gbGoodReadAction", resourceCulture);
            }
        }
        
        public static string gbGoodReadActionOffline {
            get {
                return ResourceManager.GetString("gbGoodReadActionOffline", resourceCulture);
            }
        }
        
        public static string gbGoodReadImageMode {
            get {
                return ResourceManager.GetString("gbGoodReadImageMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbGs1ApplicationIdentifier is the last key in this range. A new key that sorts after it,
        /// with case ignored, is placed after it.
        /// </summary>
        public static string gbGs1ApplicationIdentifier {
            get {
                return ResourceManager.GetString("gbGs1ApplicationIdentifier", resourceCulture);
            }
        }
    }
}
