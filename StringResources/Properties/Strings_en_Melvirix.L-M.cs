/*
 * Exposes each display text as a read-only static property whose getter passes one fixed key,
 * together with resourceCulture, to ResourceManager.GetString and returns the result unchanged. No
 * getter caches, trims or formats what comes back. Every read therefore does a fresh lookup and
 * uses resourceCulture as it stands at that moment. Each key literal is spelled exactly like its
 * property name, including the unusual casing and prefixes, so the properties and the resource
 * entries match one to one. The properties share only ResourceManager and resourceCulture, so
 * callers may read them in any order.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings_en_Melvirix {
        
        /// <summary>
        /// The key literal matches the property name character for character. Renaming the property
        /// in a way that changes the literal also changes which entry is read. Renaming only the
        /// property leaves the lookup as it was.
        /// </summary>
        public static string lblSubStringRange {
            get {
                return ResourceManager.GetString("lblSubStringRange", resourceCulture);
            }
        }
        
        public static string lblSupplemental {
            get {
                return ResourceManager.GetString("lblSupplemental", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate key from lblSupplemental, not a plural form built in code. The
        /// resource data must hold both entries, and each is fetched on its own.
        /// </summary>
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
        
        /// <summary>
        /// Like every getter here, this one gives no fallback text of its own. Whatever GetString
        /// returns for this key and culture reaches the caller untouched.
        /// </summary>
        public static string lblSymbology {
            get {
                return ResourceManager.GetString("lblSymbology", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key carries the digit sequence "1D" inside it. A resource entry has to use that
        /// exact spelling for this lookup to find it.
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
        /// lblSysAction and lblSysActions are two independent keys. Nothing in the code derives one
        /// text from the other, so both must exist in the resource data.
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
        
        /// <summary>
        /// All the lblSys keys follow one shared prefix pattern. That prefix exists only in the
        /// literal strings and plays no role in how the lookup is done.
        /// </summary>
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
        /// One key backs what the name calls a set of options. Any splitting of the returned text
        /// into choices would happen in the caller, not here.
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
        
        /// <summary>
        /// The abbreviated name is used as it stands. The key must be spelled with the same letters
        /// for the lookup to find its text.
        /// </summary>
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
        /// The key starts with lblSystem rather than lblSys. That makes it a different string from
        /// the lblSys group, even though the two look alike.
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
        /// The lblSystemInfoDialog keys each name one field of the same dialog. Each field's
        /// caption is fetched by its own getter, so a caption can be changed in the resource data
        /// without touching the others.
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
        /// lblSysTriggerOff and lblTriggerOff further down are different keys. Each getter reads
        /// only its own literal, so changing one entry never affects the other.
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
        
        /// <summary>
        /// resourceCulture is read again on every call, so a caption shown after a culture change
        /// comes from the new culture. No earlier result is kept.
        /// </summary>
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
        
        /// <summary>
        /// The bare key lblTimeout is separate from lblTriggerTimout and MaxTimeout. Each of the
        /// three resolves to its own entry.
        /// </summary>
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
        /// Together with the Min and Max getters that follow, this forms three keys. Each is looked
        /// up on its own, and nothing in the code links their texts.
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
        /// The key is spelled exactly as the property, lblTriggerTimout. A resource entry must use
        /// that spelling for this getter to return its text.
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
        /// The key holds no information about any licence state. The getter returns the same entry
        /// no matter what state the device is in.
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
        /// The digits in lblUsb11Mode and lblUsb20Mode are part of the literal keys. They are never
        /// numbers that the code parses or compares.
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
        /// The lblUserEvent1 and lblUserEvent2 families run in parallel: a base label plus BeepNo,
        /// BeepTone, LedColor and SpecialTone. Adding a third family would mean writing matching
        /// getters by hand, because nothing indexes them by number.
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
        
        /// <summary>
        /// This mirrors the lblUserEvent1 getters. The only difference in each key is the digit, so
        /// the event number is set in the literal text rather than supplied as a parameter.
        /// </summary>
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
        /// The lblVa keys share a prefix that is part of the literal key. The code does not strip
        /// that prefix or interpret it.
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
        
        /// <summary>
        /// GS1 and ISO appear here only as text inside the key. This getter does no validation of
        /// any kind; it only retrieves a caption.
        /// </summary>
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
        /// lblVericodeEnabled and lblVericodeNotEnabled are two independent keys. No getter chooses
        /// between them, so the caller must pick the property that fits the current state.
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
        
        public static string lblWarningCOMPortChanged {
            get {
                return ResourceManager.GetString("lblWarningCOMPortChanged", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two obsolete-file warnings are separate keys. Each getter returns its own message
        /// text, with no argument to fill in.
        /// </summary>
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
        /// lblWirelessPassphrase and lblWirelessPassphraseAgain are distinct keys. The caption text
        /// is their only link, and any check that the two entered values match lies outside these
        /// getters.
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
        /// This key starts with lb rather than lbl. The key literal keeps that shorter prefix, so
        /// the resource entry must use it too.
        /// </summary>
        public static string lbModuleFirmwareVersion {
            get {
                return ResourceManager.GetString("lbModuleFirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// lbRadioPower is followed by High, Low and Medium, listed in that order by name. Any
        /// ordering of these choices in a list is up to the caller.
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
        /// The three symbol-difficulty keys are looked up one by one. Nothing ties the Easy, Medium
        /// and Hard texts together in code.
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
        /// The key is the four capital letters LCPU, used as it stands.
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
        /// This getter sits beside LightAndCameraSettingsPaneName. Both go through the same
        /// resourceCulture, so the text returned for the English-suffixed key depends only on what
        /// the resource data holds for that key under that culture.
        /// </summary>
        public static string LightAndCameraSettingsPaneNameEnglish {
            get {
                return ResourceManager.GetString("LightAndCameraSettingsPaneNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the key uses an underscore, Lighting_Options, and it must match the resource entry
        /// exactly.
        /// </summary>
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
        /// The _ms suffix is part of both the property name and the key literal. It is not a unit
        /// that the code applies or converts.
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
        /// The key starts with a doubled capital, LLatchRelay, and that spelling must be kept.
        /// </summary>
        public static string LLatchRelay {
            get {
                return ResourceManager.GetString("LLatchRelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key begins with llbl, and the literal keeps that prefix exactly.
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
        /// The _us suffix is only part of the key string. No arithmetic is done on the text that
        /// comes back.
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
        /// The lvc keys name what the master/slave group dialog displays. Each label is fetched
        /// separately with no link to group membership.
        /// </summary>
        public static string lvcMaster {
            get {
                return ResourceManager.GetString("lvcMaster", resourceCulture);
            }
        }
        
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
        /// MagicKeyNotReceived and MagicKeyTimeOut are separate texts. Which one is shown is
        /// decided by the caller, not by these getters.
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
        /// The _0_1 suffix is part of the key literal. This getter passes no arguments, so any
        /// filling-in of the returned text would happen in the caller.
        /// </summary>
        public static string MasterCollectorDeviceMismatch_0_1 {
            get {
                return ResourceManager.GetString("MasterCollectorDeviceMismatch_0_1", resourceCulture);
            }
        }
        
        public static string MasterDeviceNotSpecified {
            get {
                return ResourceManager.GetString("MasterDeviceNotSpecified", resourceCulture);
            }
        }
        
        public static string MasterSlave {
            get {
                return ResourceManager.GetString("MasterSlave", resourceCulture);
            }
        }
        
        public static string MasterSlaveDialogName {
            get {
                return ResourceManager.GetString("MasterSlaveDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The English-suffixed key and MasterSlaveDialogName are looked up on their own, with the
        /// same culture. Neither getter falls back to the other.
        /// </summary>
        public static string MasterSlaveDialogNameEnglish {
            get {
                return ResourceManager.GetString("MasterSlaveDialogNameEnglish", resourceCulture);
            }
        }
        
        public static string MasterSlaveGroupName {
            get {
                return ResourceManager.GetString("MasterSlaveGroupName", resourceCulture);
            }
        }
        
        public static string MasterSlaveInformationNotAvailable {
            get {
                return ResourceManager.GetString("MasterSlaveInformationNotAvailable", resourceCulture);
            }
        }
        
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
        /// The mb keys form their own prefix group. Each getter still returns only the raw text for
        /// its key.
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
        
        /// <summary>
        /// This is the only text retrieved here. Showing a prompt, or acting on the user's reply,
        /// takes place in the caller.
        /// </summary>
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
        /// The long key, spelling included, matches the property name exactly. Any change to either
        /// must keep the two equal so the entry is still found.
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
        /// MenuBarM is used exactly as written, with the key identical to the property name.
        /// </summary>
        public static string MenuBarM {
            get {
                return ResourceManager.GetString("MenuBarM", resourceCulture);
            }
        }
        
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
        /// MenuButtonItemExportParameters, ...All and ...NonDefaultOnly are three keys. Choosing
        /// which parameters to export is not done in these getters; they only supply the captions.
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
        
        /// <summary>
        /// Each language caption has its own key. Which culture resourceCulture holds does not
        /// change which key is requested, only which localized value comes back.
        /// </summary>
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
        /// Unlike its neighbours, this key begins with a lowercase m. The literal keeps that
        /// lowercase letter, matching the property name.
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
        /// This is a separate key from MenuButtonItemJapanese. The code does not pick one over the
        /// other; the caller decides which caption to use.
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
        
        /// <summary>
        /// This getter, like the rest, runs a new lookup on each read. A menu built once and never
        /// rebuilt keeps the text it got at build time, even if resourceCulture changes later.
        /// </summary>
        public static string MenuButtonItemLanguage {
            get {
                return ResourceManager.GetString("MenuButtonItemLanguage", resourceCulture);
            }
        }
    }
}
