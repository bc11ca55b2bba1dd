/*
 * Exposes part of the program's localized user-interface text (labels, menu entries, prompts and
 * message texts) as read-only static string properties of the partial class Strings. Every
 * property here has the same shape: its getter calls ResourceManager.GetString with a fixed key
 * and the resourceCulture member, and returns the result. Nothing is cached, so each read repeats
 * the lookup and passes whatever resourceCulture holds at that moment. Each key string is spelled
 * exactly like its property name, which keeps the name used in code and the entry name in the
 * resources in step. The properties share only those two members and need no order of calls.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings {

        /// <summary>
        /// Read on demand and never stored: a reader that switches resourceCulture and reads this
        /// again gets the text for the new culture, because the getter passes the member itself
        /// rather than a saved copy.
        /// </summary>
        public static string lblSignalStrength {
            get {
                // The key literal is the only link to the resource entry. Renaming the property
                // leaves the lookup unchanged, while editing this string alone makes the getter
                // fetch a different entry or none.
                return ResourceManager.GetString("lblSignalStrength", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only label text for the stop-bits setting comes from here; the bit values themselves are
        /// not chosen or checked by this getter.
        /// </summary>
        public static string lblStopBits {
            get {
                return ResourceManager.GetString("lblStopBits", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is a caption only; no address or mask is parsed or formatted here.
        /// </summary>
        public static string lblSubnetMask {
            get {
                return ResourceManager.GetString("lblSubnetMask", resourceCulture);
            }
        }
        
        /// <summary>
        /// This and lblSubStringRange are separate keys. Wording that should read as one pair has
        /// to be kept consistent in the stored entries for each culture, since the code joins
        /// nothing.
        /// </summary>
        public static string lblSubStringExample {
            get {
                return ResourceManager.GetString("lblSubStringExample", resourceCulture);
            }
        }
        
        public static string lblSubStringRange {
            get {
                return ResourceManager.GetString("lblSubStringRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSupplemental and lblSupplementals are distinct entries that differ by one letter in
        /// both property and key. Each getter asks only for its own key, so the singular and plural
        /// forms never fall back to one another.
        /// </summary>
        public static string lblSupplemental {
            get {
                return ResourceManager.GetString("lblSupplemental", resourceCulture);
            }
        }
        
        public static string lblSupplementals {
            get {
                return ResourceManager.GetString("lblSupplementals", resourceCulture);
            }
        }
        
        public static string lblSymbolContrast {
            get {
                return ResourceManager.GetString("lblSymbolContrast", resourceCulture);
            }
        }
        
        public static string lblSymbolDamageLevel {
            get {
                return ResourceManager.GetString("lblSymbolDamageLevel", resourceCulture);
            }
        }
        
        public static string lblSymbolGrade {
            get {
                return ResourceManager.GetString("lblSymbolGrade", resourceCulture);
            }
        }
        
        public static string lblSymbology {
            get {
                return ResourceManager.GetString("lblSymbology", resourceCulture);
            }
        }
        
        /// <summary>
        /// A longer note for a dialog, fetched with the same single call as the short labels; any
        /// line breaks or layout come from the stored text, since nothing here alters it.
        /// </summary>
        public static string lblSymbologySettingsDialog1DNote {
            get {
                return ResourceManager.GetString("lblSymbologySettingsDialog1DNote", resourceCulture);
            }
        }
        
        public static string lblSymbolSeparability {
            get {
                return ResourceManager.GetString("lblSymbolSeparability", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lblSys… group below (actions, events, encoder, trigger, read and failure labels)
        /// follows one naming pattern. Adding a new system label means adding a property with a
        /// matching key and a matching resource entry, both spelled the same.
        /// </summary>
        public static string lblSysAction {
            get {
                return ResourceManager.GetString("lblSysAction", resourceCulture);
            }
        }
        
        public static string lblSysActions {
            get {
                return ResourceManager.GetString("lblSysActions", resourceCulture);
            }
        }
        
        public static string lblSysAllowNoRead {
            get {
                return ResourceManager.GetString("lblSysAllowNoRead", resourceCulture);
            }
        }
        
        public static string lblSysBufferOverflow {
            get {
                return ResourceManager.GetString("lblSysBufferOverflow", resourceCulture);
            }
        }
        
        public static string lblSysClearOutputs {
            get {
                return ResourceManager.GetString("lblSysClearOutputs", resourceCulture);
            }
        }
        
        public static string lblSysClosed {
            get {
                return ResourceManager.GetString("lblSysClosed", resourceCulture);
            }
        }
        
        public static string lblSysEncoder {
            get {
                return ResourceManager.GetString("lblSysEncoder", resourceCulture);
            }
        }
        
        public static string lblSysEncoderCodingType {
            get {
                return ResourceManager.GetString("lblSysEncoderCodingType", resourceCulture);
            }
        }
        
        public static string lblSysEncoderDirection {
            get {
                return ResourceManager.GetString("lblSysEncoderDirection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The options text is returned as one string; splitting it into separate choices, if
        /// anyone does, is not done by this getter.
        /// </summary>
        public static string lblSysEncoderDirectionOptions {
            get {
                return ResourceManager.GetString("lblSysEncoderDirectionOptions", resourceCulture);
            }
        }
        
        public static string lblSysEvents {
            get {
                return ResourceManager.GetString("lblSysEvents", resourceCulture);
            }
        }
        
        public static string lblSysInput {
            get {
                return ResourceManager.GetString("lblSysInput", resourceCulture);
            }
        }
        
        public static string lblSysNoRead {
            get {
                return ResourceManager.GetString("lblSysNoRead", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSysOpen and lblSysClosed are independent lookups, so the two states can be translated
        /// separately in each culture.
        /// </summary>
        public static string lblSysOpen {
            get {
                return ResourceManager.GetString("lblSysOpen", resourceCulture);
            }
        }
        
        public static string lblSysOutput {
            get {
                return ResourceManager.GetString("lblSysOutput", resourceCulture);
            }
        }
        
        public static string lblSysPulseWidth {
            get {
                return ResourceManager.GetString("lblSysPulseWidth", resourceCulture);
            }
        }
        
        public static string lblSysRead {
            get {
                return ResourceManager.GetString("lblSysRead", resourceCulture);
            }
        }
        
        public static string lblSysReadCode {
            get {
                return ResourceManager.GetString("lblSysReadCode", resourceCulture);
            }
        }
        
        public static string lblSysResForExtIllu {
            get {
                return ResourceManager.GetString("lblSysResForExtIllu", resourceCulture);
            }
        }
        
        public static string lblSysStrobe {
            get {
                return ResourceManager.GetString("lblSysStrobe", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lblSystem… labels for the system information dialog (device name, serial number,
        /// version, MAC and installed hardware) only supply captions; the values shown beside them
        /// are not read here.
        /// </summary>
        public static string lblSystemCalibrated {
            get {
                return ResourceManager.GetString("lblSystemCalibrated", resourceCulture);
            }
        }
        
        public static string lblSystemID {
            get {
                return ResourceManager.GetString("lblSystemID", resourceCulture);
            }
        }
        
        public static string lblSystemInfoDateTime {
            get {
                return ResourceManager.GetString("lblSystemInfoDateTime", resourceCulture);
            }
        }
        
        public static string lblSystemInfoDeviceName {
            get {
                return ResourceManager.GetString("lblSystemInfoDeviceName", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSystemInfoDialogBootloaderVersion and lblSystemInfoDialogStartupVersion are separate
        /// keys, not one key with a suffix added at run time, so each needs its own entry.
        /// </summary>
        public static string lblSystemInfoDialogBootloaderVersion {
            get {
                return ResourceManager.GetString("lblSystemInfoDialogBootloaderVersion", resourceCulture);
            }
        }
        
        public static string lblSystemInfoDialogDevice {
            get {
                return ResourceManager.GetString("lblSystemInfoDialogDevice", resourceCulture);
            }
        }
        
        public static string lblSystemInfoDialogSerialNumber {
            get {
                return ResourceManager.GetString("lblSystemInfoDialogSerialNumber", resourceCulture);
            }
        }
        
        public static string lblSystemInfoDialogStartupVersion {
            get {
                return ResourceManager.GetString("lblSystemInfoDialogStartupVersion", resourceCulture);
            }
        }
        
        public static string lblSystemInfoDialogVersion {
            get {
                return ResourceManager.GetString("lblSystemInfoDialogVersion", resourceCulture);
            }
        }
        
        public static string lblSystemInfoInstalledHardware {
            get {
                return ResourceManager.GetString("lblSystemInfoInstalledHardware", resourceCulture);
            }
        }
        
        public static string lblSystemInfoMac {
            get {
                return ResourceManager.GetString("lblSystemInfoMac", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSysTriggerOff and lblSysTriggerOn sit beside lblTriggerOff and lblTriggerOn further
        /// down. The names and keys differ, so the two pairs are stored and translated separately
        /// even if their text matches.
        /// </summary>
        public static string lblSysTriggerOff {
            get {
                return ResourceManager.GetString("lblSysTriggerOff", resourceCulture);
            }
        }
        
        public static string lblSysTriggerOn {
            get {
                return ResourceManager.GetString("lblSysTriggerOn", resourceCulture);
            }
        }
        
        public static string lblSysTriggerOverrun {
            get {
                return ResourceManager.GetString("lblSysTriggerOverrun", resourceCulture);
            }
        }
        
        public static string lblSysValidationFailure {
            get {
                return ResourceManager.GetString("lblSysValidationFailure", resourceCulture);
            }
        }
        
        public static string lblSysVerificationFailure {
            get {
                return ResourceManager.GetString("lblSysVerificationFailure", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caption only: the port number is neither stored nor checked by this property.
        /// </summary>
        public static string lblTelnetPort {
            get {
                return ResourceManager.GetString("lblTelnetPort", resourceCulture);
            }
        }
        
        public static string lblTimeDelay {
            get {
                return ResourceManager.GetString("lblTimeDelay", resourceCulture);
            }
        }
        
        public static string lblTimeout {
            get {
                return ResourceManager.GetString("lblTimeout", resourceCulture);
            }
        }
        
        public static string lblTimeStamp {
            get {
                return ResourceManager.GetString("lblTimeStamp", resourceCulture);
            }
        }
        
        public static string lblTop {
            get {
                return ResourceManager.GetString("lblTop", resourceCulture);
            }
        }
        
        public static string lblTotalNoReads {
            get {
                return ResourceManager.GetString("lblTotalNoReads", resourceCulture);
            }
        }
        
        public static string lblTotalReads {
            get {
                return ResourceManager.GetString("lblTotalReads", resourceCulture);
            }
        }
        
        public static string lblTotalTriggers {
            get {
                return ResourceManager.GetString("lblTotalTriggers", resourceCulture);
            }
        }
        
        public static string lblTrainModel {
            get {
                return ResourceManager.GetString("lblTrainModel", resourceCulture);
            }
        }
        
        public static string lblTransferMode {
            get {
                return ResourceManager.GetString("lblTransferMode", resourceCulture);
            }
        }
        
        public static string lblTrigger {
            get {
                return ResourceManager.GetString("lblTrigger", resourceCulture);
            }
        }
        
        public static string lblTriggerDelay {
            get {
                return ResourceManager.GetString("lblTriggerDelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// The threshold label and its Max and Min companions below are three separate string
        /// lookups. They return text, not numbers, and enforce no bound on any debounce value.
        /// </summary>
        public static string lblTriggerDetectionDebounceThreshold {
            get {
                return ResourceManager.GetString("lblTriggerDetectionDebounceThreshold", resourceCulture);
            }
        }
        
        public static string lblTriggerDetectionDebounceThresholdMax {
            get {
                return ResourceManager.GetString("lblTriggerDetectionDebounceThresholdMax", resourceCulture);
            }
        }
        
        public static string lblTriggerDetectionDebounceThresholdMin {
            get {
                return ResourceManager.GetString("lblTriggerDetectionDebounceThresholdMin", resourceCulture);
            }
        }
        
        public static string lblTriggerOff {
            get {
                return ResourceManager.GetString("lblTriggerOff", resourceCulture);
            }
        }
        
        public static string lblTriggerOn {
            get {
                return ResourceManager.GetString("lblTriggerOn", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is written exactly as the property name, "lblTriggerTimout". The stored entry
        /// must carry the same spelling for the lookup to match.
        /// </summary>
        public static string lblTriggerTimout {
            get {
                return ResourceManager.GetString("lblTriggerTimout", resourceCulture);
            }
        }
        
        public static string lblTriggerType {
            get {
                return ResourceManager.GetString("lblTriggerType", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another caption; whatever limit the wording refers to is not applied by this getter.
        /// </summary>
        public static string lblUltraLightLimited {
            get {
                return ResourceManager.GetString("lblUltraLightLimited", resourceCulture);
            }
        }
        
        public static string lblUnchecked {
            get {
                return ResourceManager.GetString("lblUnchecked", resourceCulture);
            }
        }

        public static string lblUndo {
            get {
                return ResourceManager.GetString("lblUndo", resourceCulture);
            }
        }
        
        public static string lblUnits {
            get {
                return ResourceManager.GetString("lblUnits", resourceCulture);
            }
        }
        
        public static string lblUnprintableChars {
            get {
                return ResourceManager.GetString("lblUnprintableChars", resourceCulture);
            }
        }
        
        public static string lblUnusedErrorCorrection {
            get {
                return ResourceManager.GetString("lblUnusedErrorCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblUsb11Mode and lblUsb20Mode are two fixed keys. The getters do not pick one from the
        /// connection state; the caller chooses which property to read.
        /// </summary>
        public static string lblUsb11Mode {
            get {
                return ResourceManager.GetString("lblUsb11Mode", resourceCulture);
            }
        }
        
        public static string lblUsb20Mode {
            get {
                return ResourceManager.GetString("lblUsb20Mode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lblUserEvent1… and lblUserEvent2… properties repeat the same five labels (event,
        /// beep count, beep tone, LED colour, special tone) with the event number in both name and
        /// key. A further event would need its own set of five properties and entries.
        /// </summary>
        public static string lblUserEvent1 {
            get {
                return ResourceManager.GetString("lblUserEvent1", resourceCulture);
            }
        }
        
        public static string lblUserEvent1BeepNo {
            get {
                return ResourceManager.GetString("lblUserEvent1BeepNo", resourceCulture);
            }
        }
        
        public static string lblUserEvent1BeepTone {
            get {
                return ResourceManager.GetString("lblUserEvent1BeepTone", resourceCulture);
            }
        }
        
        public static string lblUserEvent1LedColor {
            get {
                return ResourceManager.GetString("lblUserEvent1LedColor", resourceCulture);
            }
        }
        
        public static string lblUserEvent1SpecialTone {
            get {
                return ResourceManager.GetString("lblUserEvent1SpecialTone", resourceCulture);
            }
        }
        
        public static string lblUserEvent2 {
            get {
                return ResourceManager.GetString("lblUserEvent2", resourceCulture);
            }
        }
        
        public static string lblUserEvent2BeepNo {
            get {
                return ResourceManager.GetString("lblUserEvent2BeepNo", resourceCulture);
            }
        }
        
        public static string lblUserEvent2BeepTone {
            get {
                return ResourceManager.GetString("lblUserEvent2BeepTone", resourceCulture);
            }
        }
        
        public static string lblUserEvent2LedColor {
            get {
                return ResourceManager.GetString("lblUserEvent2LedColor", resourceCulture);
            }
        }
        
        public static string lblUserEvent2SpecialTone {
            get {
                return ResourceManager.GetString("lblUserEvent2SpecialTone", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lblVa… labels (error code, position, string, GS1, ISO, match pattern) are plain
        /// captions. No validation result is formatted into them here.
        /// </summary>
        public static string lblVaErrorCode {
            get {
                return ResourceManager.GetString("lblVaErrorCode", resourceCulture);
            }
        }
        
        public static string lblVaErrorPos {
            get {
                return ResourceManager.GetString("lblVaErrorPos", resourceCulture);
            }
        }
        
        public static string lblVaErrorString {
            get {
                return ResourceManager.GetString("lblVaErrorString", resourceCulture);
            }
        }
        
        public static string lblVaGS1 {
            get {
                return ResourceManager.GetString("lblVaGS1", resourceCulture);
            }
        }
        
        public static string lblVaISO {
            get {
                return ResourceManager.GetString("lblVaISO", resourceCulture);
            }
        }
        
        public static string lblVaMatchPattern {
            get {
                return ResourceManager.GetString("lblVaMatchPattern", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblVericodeEnabled and lblVericodeNotEnabled are both read through the same path with
        /// their own keys. Choosing which one to show depends on whoever reads them, not on any
        /// state in this getter.
        /// </summary>
        public static string lblVericodeEnabled {
            get {
                return ResourceManager.GetString("lblVericodeEnabled", resourceCulture);
            }
        }
        
        public static string lblVericodeLicense {
            get {
                return ResourceManager.GetString("lblVericodeLicense", resourceCulture);
            }
        }
        
        public static string lblVericodeNotEnabled {
            get {
                return ResourceManager.GetString("lblVericodeNotEnabled", resourceCulture);
            }
        }
        
        public static string lblVerificationSpecialBeep {
            get {
                return ResourceManager.GetString("lblVerificationSpecialBeep", resourceCulture);
            }
        }
        
        public static string lblWarning {
            get {
                return ResourceManager.GetString("lblWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Warning text is returned unformatted. If the stored text carries composite-format
        /// placeholders, filling them with String.Format is the caller's job, because GetString
        /// does no substitution.
        /// </summary>
        public static string lblWarningCOMPortChanged {
            get {
                return ResourceManager.GetString("lblWarningCOMPortChanged", resourceCulture);
            }
        }
        
        public static string lblWarningObsoleteFirmwareFile {
            get {
                return ResourceManager.GetString("lblWarningObsoleteFirmwareFile", resourceCulture);
            }
        }
        
        public static string lblWarningObsoleteStartupFile {
            get {
                return ResourceManager.GetString("lblWarningObsoleteStartupFile", resourceCulture);
            }
        }
        
        public static string lblWhatImagesToBuffer {
            get {
                return ResourceManager.GetString("lblWhatImagesToBuffer", resourceCulture);
            }
        }
        
        public static string lblWhatImagesToTransfer {
            get {
                return ResourceManager.GetString("lblWhatImagesToTransfer", resourceCulture);
            }
        }
        
        public static string lblWirelessChannel {
            get {
                return ResourceManager.GetString("lblWirelessChannel", resourceCulture);
            }
        }
        
        public static string lblWirelessEncryptionMethod {
            get {
                return ResourceManager.GetString("lblWirelessEncryptionMethod", resourceCulture);
            }
        }
        
        public static string lblWirelessNetworkType {
            get {
                return ResourceManager.GetString("lblWirelessNetworkType", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblWirelessPassphrase and lblWirelessPassphraseAgain label the two entry fields only. No
        /// passphrase value passes through these properties.
        /// </summary>
        public static string lblWirelessPassphrase {
            get {
                return ResourceManager.GetString("lblWirelessPassphrase", resourceCulture);
            }
        }
        
        public static string lblWirelessPassphraseAgain {
            get {
                return ResourceManager.GetString("lblWirelessPassphraseAgain", resourceCulture);
            }
        }
        
        public static string lblWirelessSsid {
            get {
                return ResourceManager.GetString("lblWirelessSsid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lb… properties from here through lbSymbolDifficultyMedium use a shorter prefix than
        /// the lbl… ones above, and their keys use the same prefix. A lookup therefore needs the
        /// exact lb form, not the lbl form.
        /// </summary>
        public static string lbModuleFirmwareVersion {
            get {
                return ResourceManager.GetString("lbModuleFirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// lbRadioPower heads the High, Low and Medium texts that follow. Each level is its own
        /// key, so a list of levels built from them depends on reading all three.
        /// </summary>
        public static string lbRadioPower {
            get {
                return ResourceManager.GetString("lbRadioPower", resourceCulture);
            }
        }
        
        public static string lbRadioPowerHigh {
            get {
                return ResourceManager.GetString("lbRadioPowerHigh", resourceCulture);
            }
        }
        
        public static string lbRadioPowerLow {
            get {
                return ResourceManager.GetString("lbRadioPowerLow", resourceCulture);
            }
        }
        
        public static string lbRadioPowerMedium {
            get {
                return ResourceManager.GetString("lbRadioPowerMedium", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Easy, Hard and Medium difficulty texts are three independent lookups. Any order in
        /// which they are shown comes from the caller, not from their order here.
        /// </summary>
        public static string lbSymbolDifficultyEasy {
            get {
                return ResourceManager.GetString("lbSymbolDifficultyEasy", resourceCulture);
            }
        }
        
        public static string lbSymbolDifficultyHard {
            get {
                return ResourceManager.GetString("lbSymbolDifficultyHard", resourceCulture);
            }
        }
        
        public static string lbSymbolDifficultyMedium {
            get {
                return ResourceManager.GetString("lbSymbolDifficultyMedium", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name used as written. The getter returns only the text stored under the key "LCPU".
        /// </summary>
        public static string LCPU {
            get {
                return ResourceManager.GetString("LCPU", resourceCulture);
            }
        }
        
        public static string LearnedSymbology {
            get {
                return ResourceManager.GetString("LearnedSymbology", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the link text or label. Nothing here opens or resolves a target.
        /// </summary>
        public static string LearnMoreAboutRTM {
            get {
                return ResourceManager.GetString("LearnMoreAboutRTM", resourceCulture);
            }
        }
        
        public static string Lefttoright {
            get {
                return ResourceManager.GetString("Lefttoright", resourceCulture);
            }
        }
        
        public static string LeftTriggerButton {
            get {
                return ResourceManager.GetString("LeftTriggerButton", resourceCulture);
            }
        }
        
        public static string Legend {
            get {
                return ResourceManager.GetString("Legend", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caption for a lens setting; no focal length value is held or converted.
        /// </summary>
        public static string LensFocalLength {
            get {
                return ResourceManager.GetString("LensFocalLength", resourceCulture);
            }
        }
        
        public static string LensOrDistanceToCode {
            get {
                return ResourceManager.GetString("LensOrDistanceToCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message text for a licence mismatch. Raising the message and the check that leads to it
        /// are not part of this getter.
        /// </summary>
        public static string LicenseFileAndDeviceMismatch {
            get {
                return ResourceManager.GetString("LicenseFileAndDeviceMismatch", resourceCulture);
            }
        }
        
        public static string LicenseFileUploadCompletedSuccessfully {
            get {
                return ResourceManager.GetString("LicenseFileUploadCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string LightAndCameraSettingsPaneName {
            get {
                return ResourceManager.GetString("LightAndCameraSettingsPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both this and LightAndCameraSettingsPaneName pass the same resourceCulture. The code
        /// does not force an English culture for the English variant, so any difference between the
        /// two comes from the stored entries alone.
        /// </summary>
        public static string LightAndCameraSettingsPaneNameEnglish {
            get {
                return ResourceManager.GetString("LightAndCameraSettingsPaneNameEnglish", resourceCulture);
            }
        }
        
        public static string Lighting_Options {
            get {
                return ResourceManager.GetString("Lighting_Options", resourceCulture);
            }
        }
        
        public static string LightOnDark {
            get {
                return ResourceManager.GetString("LightOnDark", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _ms suffix is part of the name and key only. The returned text is a label, and no
        /// milliseconds value is computed or converted here.
        /// </summary>
        public static string LightRingPulseDuration_ms {
            get {
                return ResourceManager.GetString("LightRingPulseDuration_ms", resourceCulture);
            }
        }
        
        public static string LightType {
            get {
                return ResourceManager.GetString("LightType", resourceCulture);
            }
        }
        
        public static string Linearonly {
            get {
                return ResourceManager.GetString("Linearonly", resourceCulture);
            }
        }
        
        public static string LiquidLens {
            get {
                return ResourceManager.GetString("LiquidLens", resourceCulture);
            }
        }
        
        /// <summary>
        /// LiquidLensIdPrototypeLens and LiquidLensIdUnsupportedLensType are message texts for two
        /// lens identification outcomes. Deciding which outcome applies is not done here.
        /// </summary>
        public static string LiquidLensIdPrototypeLens {
            get {
                return ResourceManager.GetString("LiquidLensIdPrototypeLens", resourceCulture);
            }
        }
        
        public static string LiquidLensIdUnsupportedLensType {
            get {
                return ResourceManager.GetString("LiquidLensIdUnsupportedLensType", resourceCulture);
            }
        }
        
        public static string Live {
            get {
                return ResourceManager.GetString("Live", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name used as written. The property returns the text stored under the key "LLatchRelay"
        /// and nothing more.
        /// </summary>
        public static string LLatchRelay {
            get {
                return ResourceManager.GetString("LLatchRelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the llbl prefix exactly as the property name does, a third prefix form
        /// beside lbl and lb.
        /// </summary>
        public static string llblUploadLicensePurchaseText {
            get {
                return ResourceManager.GetString("llblUploadLicensePurchaseText", resourceCulture);
            }
        }
        
        public static string LoadedFonts {
            get {
                return ResourceManager.GetString("LoadedFonts", resourceCulture);
            }
        }
        
        public static string LoadingConfiguration {
            get {
                return ResourceManager.GetString("LoadingConfiguration", resourceCulture);
            }
        }
        
        public static string LoadingDataFromServer {
            get {
                return ResourceManager.GetString("LoadingDataFromServer", resourceCulture);
            }
        }
        
        public static string Local {
            get {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the _ms suffix above, _us appears only in the name and key. No time offset value
        /// passes through this property.
        /// </summary>
        public static string LocalOffsetAdded_us {
            get {
                return ResourceManager.GetString("LocalOffsetAdded_us", resourceCulture);
            }
        }
        
        public static string LocalTime {
            get {
                return ResourceManager.GetString("LocalTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message text only; no login attempt is started, cancelled or tracked by this getter.
        /// </summary>
        public static string LoginCanceledForDevice {
            get {
                return ResourceManager.GetString("LoginCanceledForDevice", resourceCulture);
            }
        }
        
        public static string LoginToDevice {
            get {
                return ResourceManager.GetString("LoginToDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Low, Lower and Lowsensitivity are three separate entries with similar names. Reading one
        /// never returns the text of another, so each must exist in the resources on its own.
        /// </summary>
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        public static string Lower {
            get {
                return ResourceManager.GetString("Lower", resourceCulture);
            }
        }
        
        public static string LowLatencyTriggering {
            get {
                return ResourceManager.GetString("LowLatencyTriggering", resourceCulture);
            }
        }
        
        public static string Lowsensitivity {
            get {
                return ResourceManager.GetString("Lowsensitivity", resourceCulture);
            }
        }
        
        /// <summary>
        /// lvcOtherReaders and lvcReadersThisGroup give text for two list-view columns, read
        /// independently of each other.
        /// </summary>
        public static string lvcOtherReaders {
            get {
                return ResourceManager.GetString("lvcOtherReaders", resourceCulture);
            }
        }
        
        public static string lvcReadersThisGroup {
            get {
                return ResourceManager.GetString("lvcReadersThisGroup", resourceCulture);
            }
        }
        
        public static string MACAddress {
            get {
                return ResourceManager.GetString("MACAddress", resourceCulture);
            }
        }
        
        public static string Magenta {
            get {
                return ResourceManager.GetString("Magenta", resourceCulture);
            }
        }
        
        /// <summary>
        /// MagicKeyNotReceived and MagicKeyTimeOut are two separate message keys. No key exchange
        /// or timeout happens in these properties.
        /// </summary>
        public static string MagicKeyNotReceived {
            get {
                return ResourceManager.GetString("MagicKeyNotReceived", resourceCulture);
            }
        }
        
        public static string MagicKeyTimeOut {
            get {
                return ResourceManager.GetString("MagicKeyTimeOut", resourceCulture);
            }
        }
        
        public static string MainSetupName {
            get {
                return ResourceManager.GetString("MainSetupName", resourceCulture);
            }
        }
        
        public static string Maintenance {
            get {
                return ResourceManager.GetString("Maintenance", resourceCulture);
            }
        }
        
        public static string ManagerNotInitialized {
            get {
                return ResourceManager.GetString("ManagerNotInitialized", resourceCulture);
            }
        }
        
        public static string Manualbutton {
            get {
                return ResourceManager.GetString("Manualbutton", resourceCulture);
            }
        }
        
        public static string ManualCodeTraining {
            get {
                return ResourceManager.GetString("ManualCodeTraining", resourceCulture);
            }
        }
        
        public static string ManualDataMatrixCodeTraining {
            get {
                return ResourceManager.GetString("ManualDataMatrixCodeTraining", resourceCulture);
            }
        }
        
        public static string ManualDMCodeTrainingTrain {
            get {
                return ResourceManager.GetString("ManualDMCodeTrainingTrain", resourceCulture);
            }
        }
        
        public static string ManuallyAdded {
            get {
                return ResourceManager.GetString("ManuallyAdded", resourceCulture);
            }
        }
        
        public static string Mark {
            get {
                return ResourceManager.GetString("Mark", resourceCulture);
            }
        }
        
        public static string MarkQualityAssessment {
            get {
                return ResourceManager.GetString("MarkQualityAssessment", resourceCulture);
            }
        }
        
        public static string MarkQualityPaneName {
            get {
                return ResourceManager.GetString("MarkQualityPaneName", resourceCulture);
            }
        }
        
        public static string MaskDoesNotMatch {
            get {
                return ResourceManager.GetString("MaskDoesNotMatch", resourceCulture);
            }
        }
        
        public static string MassDeviceBackupTitle {
            get {
                return ResourceManager.GetString("MassDeviceBackupTitle", resourceCulture);
            }
        }
        
        public static string MassFirmwareUpdateTitle {
            get {
                return ResourceManager.GetString("MassFirmwareUpdateTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// MaxAppendStartValue, MaxOcrCodes and MaxTimeout return text, not numbers. Any limit they
        /// describe is not parsed or enforced by these getters.
        /// </summary>
        public static string MaxAppendStartValue {
            get {
                return ResourceManager.GetString("MaxAppendStartValue", resourceCulture);
            }
        }
        
        public static string MaxiCode {
            get {
                return ResourceManager.GetString("MaxiCode", resourceCulture);
            }
        }
        
        public static string MaximumGainFactor {
            get {
                return ResourceManager.GetString("MaximumGainFactor", resourceCulture);
            }
        }
        
        public static string MaxNoTriggerDetails {
            get {
                return ResourceManager.GetString("MaxNoTriggerDetails", resourceCulture);
            }
        }
        
        public static string MaxOcrCodes {
            get {
                return ResourceManager.GetString("MaxOcrCodes", resourceCulture);
            }
        }
        
        public static string MaxTimeout {
            get {
                return ResourceManager.GetString("MaxTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mb… properties that follow hold message-box texts (transfer outcome, missing
        /// assembly, overwrite prompt, queue overflow, burst save, version notice). They are
        /// fetched exactly like the labels; showing the box is left to the caller.
        /// </summary>
        public static string mbFTPImageTransferComplete {
            get {
                return ResourceManager.GetString("mbFTPImageTransferComplete", resourceCulture);
            }
        }
        
        public static string mbFTPImageTransferFailed {
            get {
                return ResourceManager.GetString("mbFTPImageTransferFailed", resourceCulture);
            }
        }
        
        public static string mbiUploadLicense {
            get {
                return ResourceManager.GetString("mbiUploadLicense", resourceCulture);
            }
        }
        
        public static string mbMissingAssembly {
            get {
                return ResourceManager.GetString("mbMissingAssembly", resourceCulture);
            }
        }
        
        public static string mbOverwritePrompt {
            get {
                return ResourceManager.GetString("mbOverwritePrompt", resourceCulture);
            }
        }
        
        public static string mbResultsQueueOverflow {
            get {
                return ResourceManager.GetString("mbResultsQueueOverflow", resourceCulture);
            }
        }
        
        public static string mbSaveBurstImagesComplete {
            get {
                return ResourceManager.GetString("mbSaveBurstImagesComplete", resourceCulture);
            }
        }
        
        public static string mbSetupToolOlder {
            get {
                return ResourceManager.GetString("mbSetupToolOlder", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long property name is repeated in full as the key. Shortening one without the other
        /// breaks the match with the stored entry.
        /// </summary>
        public static string MeasureTheFieldOfViewSizeInTheDirectionOfTtravelAtTheClosestReadingDistance {
            get {
                return ResourceManager.GetString("MeasureTheFieldOfViewSizeInTheDirectionOfTtravelAtTheClosestReadingDistance", resourceCulture);
            }
        }
        
        public static string Medium {
            get {
                return ResourceManager.GetString("Medium", resourceCulture);
            }
        }
        
        public static string Mediumsensitivity {
            get {
                return ResourceManager.GetString("Mediumsensitivity", resourceCulture);
            }
        }
        
        public static string MenuBarItemTasks {
            get {
                return ResourceManager.GetString("MenuBarItemTasks", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name used as written. The getter returns the text stored under "MenuBarM".
        /// </summary>
        public static string MenuBarM {
            get {
                return ResourceManager.GetString("MenuBarM", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MenuButtonItem… properties give menu captions. Menu structure, ordering and the
        /// commands behind the items are not defined here.
        /// </summary>
        public static string MenuButtonItemAbout {
            get {
                return ResourceManager.GetString("MenuButtonItemAbout", resourceCulture);
            }
        }
        
        public static string MenuButtonItemActions {
            get {
                return ResourceManager.GetString("MenuButtonItemActions", resourceCulture);
            }
        }
        
        public static string MenuButtonItemBackupDevice {
            get {
                return ResourceManager.GetString("MenuButtonItemBackupDevice", resourceCulture);
            }
        }
        
        public static string MenuButtonItemBackupSettings {
            get {
                return ResourceManager.GetString("MenuButtonItemBackupSettings", resourceCulture);
            }
        }
        
        public static string MenuButtonItemConfigureUltraLight {
            get {
                return ResourceManager.GetString("MenuButtonItemConfigureUltraLight", resourceCulture);
            }
        }
        
        public static string MenuButtonItemCopy {
            get {
                return ResourceManager.GetString("MenuButtonItemCopy", resourceCulture);
            }
        }
        
        public static string MenuButtonItemCut {
            get {
                return ResourceManager.GetString("MenuButtonItemCut", resourceCulture);
            }
        }
        
        public static string MenuButtonItemDelete {
            get {
                return ResourceManager.GetString("MenuButtonItemDelete", resourceCulture);
            }
        }
        
        public static string MenuButtonItemDeveloper {
            get {
                return ResourceManager.GetString("MenuButtonItemDeveloper", resourceCulture);
            }
        }
        
        public static string MenuButtonItemDisableGrabber {
            get {
                return ResourceManager.GetString("MenuButtonItemDisableGrabber", resourceCulture);
            }
        }
        
        public static string MenuButtonItemEdit {
            get {
                return ResourceManager.GetString("MenuButtonItemEdit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The language menu captions (English, French, German, Japanese, Korean) are all looked up
        /// with the current resourceCulture, not with the culture each one names. The text a user
        /// sees for each language comes from the entry stored for the culture in use.
        /// </summary>
        public static string MenuButtonItemEnglish {
            get {
                return ResourceManager.GetString("MenuButtonItemEnglish", resourceCulture);
            }
        }
        
        public static string MenuButtonItemExit {
            get {
                return ResourceManager.GetString("MenuButtonItemExit", resourceCulture);
            }
        }
        
        public static string MenuButtonItemExportParameters {
            get {
                return ResourceManager.GetString("MenuButtonItemExportParameters", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportParametersAll and ExportParametersNonDefaultOnly are only the captions for the two
        /// export choices; the export itself and its filter are not here.
        /// </summary>
        public static string MenuButtonItemExportParametersAll {
            get {
                return ResourceManager.GetString("MenuButtonItemExportParametersAll", resourceCulture);
            }
        }
        
        public static string MenuButtonItemExportParametersNonDefaultOnly {
            get {
                return ResourceManager.GetString("MenuButtonItemExportParametersNonDefaultOnly", resourceCulture);
            }
        }
        
        public static string MenuButtonItemFrench {
            get {
                return ResourceManager.GetString("MenuButtonItemFrench", resourceCulture);
            }
        }
        
        public static string MenuButtonItemGeneralToolBar {
            get {
                return ResourceManager.GetString("MenuButtonItemGeneralToolBar", resourceCulture);
            }
        }
        
        public static string MenuButtonItemGerman {
            get {
                return ResourceManager.GetString("MenuButtonItemGerman", resourceCulture);
            }
        }
        
        public static string MenuButtonItemGetAll {
            get {
                return ResourceManager.GetString("MenuButtonItemGetAll", resourceCulture);
            }
        }
        
        public static string MenuButtonItemGetAndSaveImage {
            get {
                return ResourceManager.GetString("MenuButtonItemGetAndSaveImage", resourceCulture);
            }
        }
        
        public static string MenuButtonItemHelp {
            get {
                return ResourceManager.GetString("MenuButtonItemHelp", resourceCulture);
            }
        }
        
        public static string MenuButtonItemHome {
            get {
                return ResourceManager.GetString("MenuButtonItemHome", resourceCulture);
            }
        }
        
        /// <summary>
        /// This name and its key start with a lowercase "menu", unlike the MenuButtonItem… names
        /// around it. The key is passed exactly as written.
        /// </summary>
        public static string menuButtonItemImageViewer {
            get {
                return ResourceManager.GetString("menuButtonItemImageViewer", resourceCulture);
            }
        }
        
        public static string MenuButtonItemJapanese {
            get {
                return ResourceManager.GetString("MenuButtonItemJapanese", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuButtonItemJapaneseInEnglish is a separate key from MenuButtonItemJapanese and is
        /// still read with the same resourceCulture. Its wording comes entirely from its stored
        /// entry.
        /// </summary>
        public static string MenuButtonItemJapaneseInEnglish {
            get {
                return ResourceManager.GetString("MenuButtonItemJapaneseInEnglish", resourceCulture);
            }
        }
        
        public static string MenuButtonItemKorean {
            get {
                return ResourceManager.GetString("MenuButtonItemKorean", resourceCulture);
            }
        }
        
        public static string MenuButtonItemLanguage {
            get {
                return ResourceManager.GetString("MenuButtonItemLanguage", resourceCulture);
            }
        }
        
        public static string MenuButtonItemLayout {
            get {
                return ResourceManager.GetString("MenuButtonItemLayout", resourceCulture);
            }
        }
        
        public static string MenuButtonItemLoadImage {
            get {
                return ResourceManager.GetString("MenuButtonItemLoadImage", resourceCulture);
            }
        }
        
        public static string MenuButtonItemOpenConfig {
            get {
                return ResourceManager.GetString("MenuButtonItemOpenConfig", resourceCulture);
            }
        }
        
        public static string MenuButtonItemOpenScript {
            get {
                return ResourceManager.GetString("MenuButtonItemOpenScript", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last entry in this range. Later keys follow the same pattern: a read-only getter passing
        /// its own name as the key together with resourceCulture.
        /// </summary>
        public static string MenuButtonItemPaste {
            get {
                return ResourceManager.GetString("MenuButtonItemPaste", resourceCulture);
            }
        }
    }
}
