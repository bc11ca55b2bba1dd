/*
 * Exposes localized display text as static read-only string properties, each of which fetches one
 * entry by key at the moment it is read. Every getter passes a string literal equal to its own
 * property name, together with the shared resourceCulture value, to ResourceManager.GetString and
 * returns the result unchanged, with no caching, checking or formatting. These properties hold no
 * state of their own. The ResourceManager and resourceCulture members are the only state they
 * share, so a change to resourceCulture affects every later read. Properties can be read in any
 * order and as often as needed.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings {

        /// <summary>
        /// The literal "ve_vtmmg" is passed as written, and the getter reaches only the entry
        /// stored under exactly that key. Its neighbour ve_vtmmv differs only in the last letter
        /// and is a separate entry. Properties are ordered by key with letter case ignored, which
        /// helps when looking up or adding entries but has no effect on lookups.
        /// </summary>
        public static string ve_vtmmg {
            // Only a get accessor is declared, so assigning to any of these properties does not
            // compile. The returned text can change only through the resource entry or through
            // resourceCulture.
            get {
                // The lookup runs on every read and its result is not stored. Two reads of the
                // same property make two GetString calls, and if resourceCulture changes between
                // them they can return different text.
                return ResourceManager.GetString("ve_vtmmg", resourceCulture);
            }
        }

        public static string ve_vtmmv {
            get {
                return ResourceManager.GetString("ve_vtmmv", resourceCulture);
            }
        }

        /// <summary>
        /// Vericode and VericodeTradeMark are two separate keys. Each getter passes its own
        /// complete literal, so reading one never returns the other's text, even though one name
        /// begins with the other.
        /// </summary>
        public static string Vericode {
            get {
                return ResourceManager.GetString("Vericode", resourceCulture);
            }
        }

        public static string VericodeTradeMark {
            get {
                return ResourceManager.GetString("VericodeTradeMark", resourceCulture);
            }
        }

        /// <summary>
        /// The four Verification keys differ in the case of the letter after "Verification":
        /// Enabled, failure, Settings, success. With case ignored they sort as e, f, se, su, which
        /// is the order used here. A plain ordinal sort would instead put both capitalised keys
        /// before the lower-case ones.
        /// </summary>
        public static string VerificationEnabled {
            get {
                return ResourceManager.GetString("VerificationEnabled", resourceCulture);
            }
        }

        public static string Verificationfailure {
            get {
                return ResourceManager.GetString("Verificationfailure", resourceCulture);
            }
        }

        public static string VerificationSettings {
            get {
                return ResourceManager.GetString("VerificationSettings", resourceCulture);
            }
        }

        public static string Verificationsuccess {
            get {
                return ResourceManager.GetString("Verificationsuccess", resourceCulture);
            }
        }

        /// <summary>
        /// The underscores in Verifier_Reference_Manual are part of the key string and are passed
        /// through as written. The neighbouring VerifierQuickReference key has none, so the two
        /// names are not written the same way.
        /// </summary>
        public static string Verifier_Reference_Manual {
            get {
                return ResourceManager.GetString("Verifier_Reference_Manual", resourceCulture);
            }
        }

        public static string VerifierQuickReference {
            get {
                return ResourceManager.GetString("VerifierQuickReference", resourceCulture);
            }
        }

        public static string Vertical {
            get {
                return ResourceManager.GetString("Vertical", resourceCulture);
            }
        }

        /// <summary>
        /// VerticallyLeftSplit, VerticallyRightSplit and VerticallySplit are three distinct keys.
        /// With case ignored, "VerticallyL" and "VerticallyR" both come before "VerticallyS"
        /// because l and r precede s, which is why the plain VerticallySplit comes last of the
        /// three.
        /// </summary>
        public static string VerticallyLeftSplit {
            get {
                return ResourceManager.GetString("VerticallyLeftSplit", resourceCulture);
            }
        }

        public static string VerticallyRightSplit {
            get {
                return ResourceManager.GetString("VerticallyRightSplit", resourceCulture);
            }
        }

        public static string VerticallySplit {
            get {
                return ResourceManager.GetString("VerticallySplit", resourceCulture);
            }
        }

        /// <summary>
        /// VerticalMarkGrowth and VerticalMarkMisplacement come after the Vertically keys. Ignoring
        /// case, "VerticalM" sorts after "Verticall" because m follows l.
        /// </summary>
        public static string VerticalMarkGrowth {
            get {
                return ResourceManager.GetString("VerticalMarkGrowth", resourceCulture);
            }
        }

        public static string VerticalMarkMisplacement {
            get {
                return ResourceManager.GetString("VerticalMarkMisplacement", resourceCulture);
            }
        }

        public static string VeryHigh {
            get {
                return ResourceManager.GetString("VeryHigh", resourceCulture);
            }
        }

        public static string ViewHidden {
            get {
                return ResourceManager.GetString("ViewHidden", resourceCulture);
            }
        }

        /// <summary>
        /// The ViewMenu keys share one prefix and are kept together. Within the group, CodeQuality,
        /// ImageToolview, ImageViewer, QAToolview, ResultHistory and TruCheck follow the
        /// case-ignoring order. ImageToolview precedes ImageViewer because t precedes v.
        /// </summary>
        public static string ViewMenuCodeQuality {
            get {
                return ResourceManager.GetString("ViewMenuCodeQuality", resourceCulture);
            }
        }

        public static string ViewMenuImageToolview {
            get {
                return ResourceManager.GetString("ViewMenuImageToolview", resourceCulture);
            }
        }

        public static string ViewMenuImageViewer {
            get {
                return ResourceManager.GetString("ViewMenuImageViewer", resourceCulture);
            }
        }

        public static string ViewMenuQAToolview {
            get {
                return ResourceManager.GetString("ViewMenuQAToolview", resourceCulture);
            }
        }

        public static string ViewMenuResultHistory {
            get {
                return ResourceManager.GetString("ViewMenuResultHistory", resourceCulture);
            }
        }

        public static string ViewMenuTruCheck {
            get {
                return ResourceManager.GetString("ViewMenuTruCheck", resourceCulture);
            }
        }

        /// <summary>
        /// Virtual is a key of its own. The many VirtualDevice keys that follow start with the same
        /// text but are looked up by their full literals, so removing or renaming this entry does
        /// not affect them.
        /// </summary>
        public static string Virtual {
            get {
                return ResourceManager.GetString("Virtual", resourceCulture);
            }
        }

        public static string VirtualDeviceBackstageControlCaption {
            get {
                return ResourceManager.GetString("VirtualDeviceBackstageControlCaption", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one returns the stored text as is. Any further handling of
        /// the message, such as adding details or showing it, happens in the caller after the read.
        /// </summary>
        public static string VirtualDeviceDatabaseCreationError {
            get {
                return ResourceManager.GetString("VirtualDeviceDatabaseCreationError", resourceCulture);
            }
        }

        public static string VirtualDeviceDoesntSupportCommands {
            get {
                return ResourceManager.GetString("VirtualDeviceDoesntSupportCommands", resourceCulture);
            }
        }

        public static string VirtualDeviceDoesntSupportThis {
            get {
                return ResourceManager.GetString("VirtualDeviceDoesntSupportThis", resourceCulture);
            }
        }

        public static string VirtualDeviceIncrementalConfig {
            get {
                return ResourceManager.GetString("VirtualDeviceIncrementalConfig", resourceCulture);
            }
        }

        public static string VirtualDeviceInitializationError {
            get {
                return ResourceManager.GetString("VirtualDeviceInitializationError", resourceCulture);
            }
        }

        public static string VirtualDeviceInvalidConfig {
            get {
                return ResourceManager.GetString("VirtualDeviceInvalidConfig", resourceCulture);
            }
        }

        public static string VirtualDevicePleaseSelectFirmware {
            get {
                return ResourceManager.GetString("VirtualDevicePleaseSelectFirmware", resourceCulture);
            }
        }

        public static string VirtualDevicePleaseSelectModel {
            get {
                return ResourceManager.GetString("VirtualDevicePleaseSelectModel", resourceCulture);
            }
        }

        public static string VirtualDevicePleaseSelectType {
            get {
                return ResourceManager.GetString("VirtualDevicePleaseSelectType", resourceCulture);
            }
        }

        /// <summary>
        /// The singular VirtualDevice prefix and the plural VirtualDevices prefix form two key
        /// families. Ignoring case, VirtualDeviceRemove comes before VirtualDevicesDeviceName
        /// because r precedes s. VirtualDeviceValidConfig follows the plural group because v comes
        /// after s.
        /// </summary>
        public static string VirtualDeviceRemove {
            get {
                return ResourceManager.GetString("VirtualDeviceRemove", resourceCulture);
            }
        }

        public static string VirtualDevicesDeviceName {
            get {
                return ResourceManager.GetString("VirtualDevicesDeviceName", resourceCulture);
            }
        }

        public static string VirtualDevicesHttpPort {
            get {
                return ResourceManager.GetString("VirtualDevicesHttpPort", resourceCulture);
            }
        }

        public static string VirtualDevicesStatus {
            get {
                return ResourceManager.GetString("VirtualDevicesStatus", resourceCulture);
            }
        }

        public static string VirtualDeviceValidConfig {
            get {
                return ResourceManager.GetString("VirtualDeviceValidConfig", resourceCulture);
            }
        }

        /// <summary>
        /// The WaitingForDevice keys are ordered by the word that follows the shared prefix:
        /// ToBecomeOnline, then ToFinish, then ToReboot. Within the ToFinish keys, Decoding,
        /// Firmware and Uploading sort by their first letters d, f and u.
        /// </summary>
        public static string WaitingForDeviceToBecomeOnline {
            get {
                return ResourceManager.GetString("WaitingForDeviceToBecomeOnline", resourceCulture);
            }
        }

        public static string WaitingForDeviceToFinishDecodingImageFile {
            get {
                return ResourceManager.GetString("WaitingForDeviceToFinishDecodingImageFile", resourceCulture);
            }
        }

        public static string WaitingForDeviceToFinishFirmwareUpdating {
            get {
                return ResourceManager.GetString("WaitingForDeviceToFinishFirmwareUpdating", resourceCulture);
            }
        }

        public static string WaitingForDeviceToFinishUploadingLicenseFile {
            get {
                return ResourceManager.GetString("WaitingForDeviceToFinishUploadingLicenseFile", resourceCulture);
            }
        }

        public static string WaitingForDeviceToReboot {
            get {
                return ResourceManager.GetString("WaitingForDeviceToReboot", resourceCulture);
            }
        }

        /// <summary>
        /// WaitingForDHCP comes after the WaitingForDevice keys because, ignoring case, "dh" sorts
        /// after "de". An ordinal sort would give the same result here, since both keys have a
        /// capital D and e precedes H in neither case.
        /// </summary>
        public static string WaitingForDHCP {
            get {
                return ResourceManager.GetString("WaitingForDHCP", resourceCulture);
            }
        }

        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }

        public static string WarningAccelSensorIsCustom {
            get {
                return ResourceManager.GetString("WarningAccelSensorIsCustom", resourceCulture);
            }
        }

        /// <summary>
        /// WarningReducedImageQualitySave and WarningReducedImageQualitySaveBurst are separate
        /// entries. The longer key is not chosen automatically when the shorter one is read; each
        /// property fetches only its own literal.
        /// </summary>
        public static string WarningReducedImageQualitySave {
            get {
                return ResourceManager.GetString("WarningReducedImageQualitySave", resourceCulture);
            }
        }

        public static string WarningReducedImageQualitySaveBurst {
            get {
                return ResourceManager.GetString("WarningReducedImageQualitySaveBurst", resourceCulture);
            }
        }

        /// <summary>
        /// Week and Weeks are two separate entries, one per spelling. Code that picks between them
        /// decides which property to read, because no count or plural handling happens in these
        /// getters.
        /// </summary>
        public static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }

        public static string Weeks {
            get {
                return ResourceManager.GetString("Weeks", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing "_0" is part of the key. The getter inserts no values and returns the
        /// stored text unchanged, so any substitution is done by the caller after the read.
        /// Ignoring case, this key precedes WelcomeToDMSTMessage because a sorts before m. An
        /// ordinal sort would reverse the pair, since M is below a.
        /// </summary>
        public static string WelcomeToDataManSetupTool_0 {
            get {
                return ResourceManager.GetString("WelcomeToDataManSetupTool_0", resourceCulture);
            }
        }

        public static string WelcomeToDMSTMessage {
            get {
                return ResourceManager.GetString("WelcomeToDMSTMessage", resourceCulture);
            }
        }

        /// <summary>
        /// WEP104 is placed before WEP40 because keys are compared character by character: 1 sorts
        /// before 4 whatever the numbers mean. The order is therefore textual, not numeric.
        /// </summary>
        public static string WEP104 {
            get {
                return ResourceManager.GetString("WEP104", resourceCulture);
            }
        }

        public static string WEP40 {
            get {
                return ResourceManager.GetString("WEP40", resourceCulture);
            }
        }

        public static string West {
            get {
                return ResourceManager.GetString("West", resourceCulture);
            }
        }

        public static string WhichDirectionIsTheCodesTravellingInTheImage {
            get {
                return ResourceManager.GetString("WhichDirectionIsTheCodesTravellingInTheImage", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing underscore in this key, and in YouCanFindDocumentation_ further on, belongs
        /// to the literal. The getter sends it unchanged, so the stored key must end in the same
        /// underscore.
        /// </summary>
        public static string WhileSettingUpYourReaderTheQnAPanelCanBeEnabled_ {
            get {
                return ResourceManager.GetString("WhileSettingUpYourReaderTheQnAPanelCanBeEnabled_", resourceCulture);
            }
        }

        public static string White {
            get {
                return ResourceManager.GetString("White", resourceCulture);
            }
        }

        /// <summary>
        /// The WiFi keys use two spellings, WiFi and Wifi, and each literal is passed exactly as
        /// written. Ignoring case, WiFiReaderLifted sorts before WifiReaderOffline because l
        /// precedes o.
        /// </summary>
        public static string WiFiReaderLiftedDuringFirmwareUpdate {
            get {
                return ResourceManager.GetString("WiFiReaderLiftedDuringFirmwareUpdate", resourceCulture);
            }
        }

        public static string WiFiReaderLiftedDuringImageUpload {
            get {
                return ResourceManager.GetString("WiFiReaderLiftedDuringImageUpload", resourceCulture);
            }
        }

        public static string WifiReaderOfflineAndParameterChangesPresentText {
            get {
                return ResourceManager.GetString("WifiReaderOfflineAndParameterChangesPresentText", resourceCulture);
            }
        }

        public static string WifiReaderOfflineText {
            get {
                return ResourceManager.GetString("WifiReaderOfflineText", resourceCulture);
            }
        }

        /// <summary>
        /// Wiredconnect, Wirelessconnect and Wirelessdisconnect use a lower-case letter after the
        /// first word. Ignoring case, "Wired" precedes "Wireless" because d precedes l, and
        /// "connect" precedes "disconnect" within the Wireless pair.
        /// </summary>
        public static string Wiredconnect {
            get {
                return ResourceManager.GetString("Wiredconnect", resourceCulture);
            }
        }

        public static string Wirelessconnect {
            get {
                return ResourceManager.GetString("Wirelessconnect", resourceCulture);
            }
        }

        public static string Wirelessdisconnect {
            get {
                return ResourceManager.GetString("Wirelessdisconnect", resourceCulture);
            }
        }

        /// <summary>
        /// This key begins with a lower-case letter, and the property name matches it exactly.
        /// Ignoring case, it falls between Wirelessdisconnect and WizardAllQuestionsAnswered
        /// because r, t and z follow one another in that order.
        /// </summary>
        public static string withScore {
            get {
                return ResourceManager.GetString("withScore", resourceCulture);
            }
        }

        /// <summary>
        /// The Wizard keys sort by the text after "Wizard": AllQuestionsAnswered, then the Question
        /// keys, then SymbologyEnabledCount, then the Unanswered keys. A new Wizard entry belongs
        /// at the point where its full key falls in that case-ignoring order.
        /// </summary>
        public static string WizardAllQuestionsAnswered {
            get {
                return ResourceManager.GetString("WizardAllQuestionsAnswered", resourceCulture);
            }
        }

        public static string WizardQuestionDataStringMatchString {
            get {
                return ResourceManager.GetString("WizardQuestionDataStringMatchString", resourceCulture);
            }
        }

        public static string WizardQuestionDataStringWhat {
            get {
                return ResourceManager.GetString("WizardQuestionDataStringWhat", resourceCulture);
            }
        }

        public static string WizardQuestionDigitalOutput {
            get {
                return ResourceManager.GetString("WizardQuestionDigitalOutput", resourceCulture);
            }
        }

        public static string WizardQuestionFinishSaveToEEPROM {
            get {
                return ResourceManager.GetString("WizardQuestionFinishSaveToEEPROM", resourceCulture);
            }
        }

        /// <summary>
        /// The WizardQuestionGroup keys sit between WizardQuestionFinishSaveToEEPROM and
        /// WizardQuestionPreparationResetDevice because, ignoring case, "Gr" follows "Fi" and
        /// precedes "Pr". Within the group, Symbology and its longer variants come before the
        /// Trigger variants.
        /// </summary>
        public static string WizardQuestionGroupCompletion {
            get {
                return ResourceManager.GetString("WizardQuestionGroupCompletion", resourceCulture);
            }
        }

        public static string WizardQuestionGroupDataString {
            get {
                return ResourceManager.GetString("WizardQuestionGroupDataString", resourceCulture);
            }
        }

        public static string WizardQuestionGroupDigitalOutput {
            get {
                return ResourceManager.GetString("WizardQuestionGroupDigitalOutput", resourceCulture);
            }
        }

        public static string WizardQuestionGroupPreparation {
            get {
                return ResourceManager.GetString("WizardQuestionGroupPreparation", resourceCulture);
            }
        }

        public static string WizardQuestionGroupSymbology {
            get {
                return ResourceManager.GetString("WizardQuestionGroupSymbology", resourceCulture);
            }
        }

        public static string WizardQuestionGroupSymbologyCodeTypeAndCount {
            get {
                return ResourceManager.GetString("WizardQuestionGroupSymbologyCodeTypeAndCount", resourceCulture);
            }
        }

        public static string WizardQuestionGroupSymbologyMulticode {
            get {
                return ResourceManager.GetString("WizardQuestionGroupSymbologyMulticode", resourceCulture);
            }
        }

        public static string WizardQuestionGroupSymbologySelector {
            get {
                return ResourceManager.GetString("WizardQuestionGroupSymbologySelector", resourceCulture);
            }
        }

        public static string WizardQuestionGroupTriggerExternal {
            get {
                return ResourceManager.GetString("WizardQuestionGroupTriggerExternal", resourceCulture);
            }
        }

        public static string WizardQuestionGroupTriggerInternal {
            get {
                return ResourceManager.GetString("WizardQuestionGroupTriggerInternal", resourceCulture);
            }
        }

        public static string WizardQuestionGroupTriggerModuleSize {
            get {
                return ResourceManager.GetString("WizardQuestionGroupTriggerModuleSize", resourceCulture);
            }
        }

        public static string WizardQuestionGroupTriggerSetup {
            get {
                return ResourceManager.GetString("WizardQuestionGroupTriggerSetup", resourceCulture);
            }
        }

        public static string WizardQuestionPreparationResetDevice {
            get {
                return ResourceManager.GetString("WizardQuestionPreparationResetDevice", resourceCulture);
            }
        }

        public static string WizardQuestionSymbologyCodeCount {
            get {
                return ResourceManager.GetString("WizardQuestionSymbologyCodeCount", resourceCulture);
            }
        }

        public static string WizardQuestionSymbologyCodeCountForEach {
            get {
                return ResourceManager.GetString("WizardQuestionSymbologyCodeCountForEach", resourceCulture);
            }
        }

        /// <summary>
        /// The literal keeps the spelling Delimeter. The getter reaches only the entry stored under
        /// that exact key, so if either the stored key or this literal is renamed, the other must
        /// be changed with it.
        /// </summary>
        public static string WizardQuestionSymbologyDelimeter {
            get {
                return ResourceManager.GetString("WizardQuestionSymbologyDelimeter", resourceCulture);
            }
        }

        public static string WizardQuestionSymbologyMultipleSort {
            get {
                return ResourceManager.GetString("WizardQuestionSymbologyMultipleSort", resourceCulture);
            }
        }

        public static string WizardQuestionSymbologyPartialResult {
            get {
                return ResourceManager.GetString("WizardQuestionSymbologyPartialResult", resourceCulture);
            }
        }

        public static string WizardQuestionSymbologyType {
            get {
                return ResourceManager.GetString("WizardQuestionSymbologyType", resourceCulture);
            }
        }

        public static string WizardQuestionSymbologyWhich {
            get {
                return ResourceManager.GetString("WizardQuestionSymbologyWhich", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelt Tigger here, and the next key is spelt Trgger. Each literal must match
        /// its stored entry exactly. Both are kept in case-ignoring order before the Trigger keys
        /// because "Ti" and "Tr" precede "Tri".
        /// </summary>
        public static string WizardQuestionTiggerAnswerRequirements {
            get {
                return ResourceManager.GetString("WizardQuestionTiggerAnswerRequirements", resourceCulture);
            }
        }

        /// <summary>
        /// WizardQuestionTrggerMinModulSize and WizardQuestionTriggerMinModuleSize further down are
        /// two distinct keys with separate getters. Changing this literal to the other spelling
        /// would make this property return the other entry's text.
        /// </summary>
        public static string WizardQuestionTrggerMinModulSize {
            get {
                return ResourceManager.GetString("WizardQuestionTrggerMinModulSize", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerByHand {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerByHand", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerCodeDuplicate {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerCodeDuplicate", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerCodeRegionSize {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerCodeRegionSize", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerDelay {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerDelay", resourceCulture);
            }
        }

        /// <summary>
        /// The two Encoder keys differ only in their last word. Circumference sorts before Pulses
        /// because c precedes p, and both come before EndDelay because "Enc" precedes "End".
        /// </summary>
        public static string WizardQuestionTriggerEncoderCircumference {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerEncoderCircumference", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerEncoderPulses {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerEncoderPulses", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerEndDelay {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerEndDelay", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerFOVInDOT {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerFOVInDOT", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerMaxCodeSize {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerMaxCodeSize", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerMaximumLineSpeed {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerMaximumLineSpeed", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerMaxPPM {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerMaxPPM", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerMinModuleSize {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerMinModuleSize", resourceCulture);
            }
        }

        /// <summary>
        /// The literal keeps the spelling Statianry. Any rename has to be made in the stored key
        /// and in this string together, or the property will no longer reach its entry.
        /// </summary>
        public static string WizardQuestionTriggerMovingOrStatianry {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerMovingOrStatianry", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerProductMoving {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerProductMoving", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerReadDelays {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerReadDelays", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerSameBarCode {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerSameBarCode", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerShortestCycleTime {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerShortestCycleTime", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerSingleOrMultiImage {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerSingleOrMultiImage", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerStartDelay {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerStartDelay", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerSurfaceVariation {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerSurfaceVariation", resourceCulture);
            }
        }

        /// <summary>
        /// The SurfaceVariation family consists of a base key followed by the Ambient, PartMark and
        /// Surface variants in case-ignoring order. Each variant is looked up separately, and none
        /// of them reaches the base entry.
        /// </summary>
        public static string WizardQuestionTriggerSurfaceVariationAmbient {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerSurfaceVariationAmbient", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerSurfaceVariationPartMark {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerSurfaceVariationPartMark", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerSurfaceVariationSurface {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerSurfaceVariationSurface", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerTimeBetweenProducts {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerTimeBetweenProducts", resourceCulture);
            }
        }

        /// <summary>
        /// The word Ord in this key is part of the literal and is passed as written. Ignoring case,
        /// the key follows TimeBetweenProducts because b precedes o.
        /// </summary>
        public static string WizardQuestionTriggerTimeOrdDistance {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerTimeOrdDistance", resourceCulture);
            }
        }

        public static string WizardQuestionTriggerType {
            get {
                return ResourceManager.GetString("WizardQuestionTriggerType", resourceCulture);
            }
        }

        public static string WizardSymbologyEnabledCount {
            get {
                return ResourceManager.GetString("WizardSymbologyEnabledCount", resourceCulture);
            }
        }

        public static string WizardUnansweredMandatory {
            get {
                return ResourceManager.GetString("WizardUnansweredMandatory", resourceCulture);
            }
        }

        public static string WizardUnansweredOptional {
            get {
                return ResourceManager.GetString("WizardUnansweredOptional", resourceCulture);
            }
        }

        /// <summary>
        /// WLinkRegister comes after all the Wizard keys because, ignoring case, "wl" sorts after
        /// "wi". This is why it appears here, away from the other keys that begin with W and a
        /// capital letter.
        /// </summary>
        public static string WLinkRegister {
            get {
                return ResourceManager.GetString("WLinkRegister", resourceCulture);
            }
        }

        /// <summary>
        /// WPA2PSK is placed before WPAPSK because the character 2 sorts before P. Both keys are
        /// passed to GetString exactly as written.
        /// </summary>
        public static string WPA2PSK {
            get {
                return ResourceManager.GetString("WPA2PSK", resourceCulture);
            }
        }

        public static string WPAPSK {
            get {
                return ResourceManager.GetString("WPAPSK", resourceCulture);
            }
        }

        public static string WriteFailedBufferFull {
            get {
                return ResourceManager.GetString("WriteFailedBufferFull", resourceCulture);
            }
        }

        /// <summary>
        /// The digits and underscores in WritingFile_1_of_2_3_bytes are part of the key. This
        /// getter returns the stored text without inserting any values. Ignoring case, the key
        /// follows WriteFailedBufferFull because "writi" sorts after "write".
        /// </summary>
        public static string WritingFile_1_of_2_3_bytes {
            get {
                return ResourceManager.GetString("WritingFile_1_of_2_3_bytes", resourceCulture);
            }
        }

        public static string Writingnewdatatoflashmemory {
            get {
                return ResourceManager.GetString("Writingnewdatatoflashmemory", resourceCulture);
            }
        }

        public static string WrongFile {
            get {
                return ResourceManager.GetString("WrongFile", resourceCulture);
            }
        }

        public static string WrongPasswd {
            get {
                return ResourceManager.GetString("WrongPasswd", resourceCulture);
            }
        }

        /// <summary>
        /// WrongRtmVersionCaption and WrongRtmVersionText are fetched separately, one read per
        /// entry. Code that shows both must read both properties.
        /// </summary>
        public static string WrongRtmVersionCaption {
            get {
                return ResourceManager.GetString("WrongRtmVersionCaption", resourceCulture);
            }
        }

        public static string WrongRtmVersionText {
            get {
                return ResourceManager.GetString("WrongRtmVersionText", resourceCulture);
            }
        }

        /// <summary>
        /// XInputRelay here and YOutputRelay further on each sort within their own letter. Ignoring
        /// case, "xi" precedes "xm", so XInputRelay comes before XML.
        /// </summary>
        public static string XInputRelay {
            get {
                return ResourceManager.GetString("XInputRelay", resourceCulture);
            }
        }

        public static string XML {
            get {
                return ResourceManager.GetString("XML", resourceCulture);
            }
        }

        /// <summary>
        /// Xpand15, Xpand25 and the XPand keys are distinct even though they differ only in case or
        /// digits. Ignoring case, "xpand1" precedes "xpand2", which precedes "xpandr", because
        /// digits sort before letters.
        /// </summary>
        public static string Xpand15 {
            get {
                return ResourceManager.GetString("Xpand15", resourceCulture);
            }
        }

        public static string Xpand25 {
            get {
                return ResourceManager.GetString("Xpand25", resourceCulture);
            }
        }

        public static string XPandROISettings {
            get {
                return ResourceManager.GetString("XPandROISettings", resourceCulture);
            }
        }

        public static string XPandROIType {
            get {
                return ResourceManager.GetString("XPandROIType", resourceCulture);
            }
        }

        /// <summary>
        /// XRadius, XScalePercent and XSmoothness have matching Y keys further down. Each axis has
        /// its own entry and its own lookup, so a change to one axis's text does not affect the
        /// other axis.
        /// </summary>
        public static string XRadius {
            get {
                return ResourceManager.GetString("XRadius", resourceCulture);
            }
        }

        public static string XScalePercent {
            get {
                return ResourceManager.GetString("XScalePercent", resourceCulture);
            }
        }

        public static string XSmoothness {
            get {
                return ResourceManager.GetString("XSmoothness", resourceCulture);
            }
        }

        public static string Yellow {
            get {
                return ResourceManager.GetString("Yellow", resourceCulture);
            }
        }

        /// <summary>
        /// Each read of Yes makes a fresh lookup. Code that compares against this text sees the
        /// value for the resourceCulture in effect at the time of that read.
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }

        public static string YouCanFindDocumentation_ {
            get {
                return ResourceManager.GetString("YouCanFindDocumentation_", resourceCulture);
            }
        }

        public static string YouCanToggleVisibilityForOtherPanelsInTheViewMenu_ {
            get {
                return ResourceManager.GetString("YouCanToggleVisibilityForOtherPanelsInTheViewMenu_", resourceCulture);
            }
        }

        /// <summary>
        /// However long the key is, it is sent to GetString as one whole literal, the same way as
        /// the short keys. The stored entry must carry this exact name.
        /// </summary>
        public static string YouCurrentlyHaveScriptBasedFormattingEnabledUsingThisOptionWillChangeToBasicFormattingDoYouWishToProceed {
            get {
                return ResourceManager.GetString("YouCurrentlyHaveScriptBasedFormattingEnabledUsingThisOptionWillChangeToBasicFormattingDoYouWishToProceed", resourceCulture);
            }
        }

        public static string YouMustSelectOneDevice {
            get {
                return ResourceManager.GetString("YouMustSelectOneDevice", resourceCulture);
            }
        }

        /// <summary>
        /// The two YoureTryingToLoadAConfigurationFileFrom keys share a prefix and differ after
        /// "_0_To". Ignoring case, "_1" precedes "TheFollowingDevices" because the digit sorts
        /// before the letter t.
        /// </summary>
        public static string YoureTryingToLoadAConfigurationFileFrom_0_To_1 {
            get {
                return ResourceManager.GetString("YoureTryingToLoadAConfigurationFileFrom_0_To_1", resourceCulture);
            }
        }

        public static string YoureTryingToLoadAConfigurationFileFrom_0_ToTheFollowingDevices {
            get {
                return ResourceManager.GetString("YoureTryingToLoadAConfigurationFileFrom_0_ToTheFollowingDevices", resourceCulture);
            }
        }

        /// <summary>
        /// YOutputRelay comes after the YoureTrying keys because, ignoring case, "your" precedes
        /// "yout" (r before t). It comes before YRadius because "yo" precedes "yr".
        /// </summary>
        public static string YOutputRelay {
            get {
                return ResourceManager.GetString("YOutputRelay", resourceCulture);
            }
        }

        public static string YRadius {
            get {
                return ResourceManager.GetString("YRadius", resourceCulture);
            }
        }

        public static string YScalePercent {
            get {
                return ResourceManager.GetString("YScalePercent", resourceCulture);
            }
        }

        public static string YSmoothness {
            get {
                return ResourceManager.GetString("YSmoothness", resourceCulture);
            }
        }

        public static string ZoomLevel {
            get {
                return ResourceManager.GetString("ZoomLevel", resourceCulture);
            }
        }

        /// <summary>
        /// The ZoomManager keys sort by their suffix: AutofitMode, PPMode, RibbonTitle, ZoomIn and
        /// ZoomOut. ZoomIn precedes ZoomOut because i precedes o.
        /// </summary>
        public static string ZoomManagerAutofitMode {
            get {
                return ResourceManager.GetString("ZoomManagerAutofitMode", resourceCulture);
            }
        }

        public static string ZoomManagerPPMode {
            get {
                return ResourceManager.GetString("ZoomManagerPPMode", resourceCulture);
            }
        }

        public static string ZoomManagerRibbonTitle {
            get {
                return ResourceManager.GetString("ZoomManagerRibbonTitle", resourceCulture);
            }
        }

        public static string ZoomManagerZoomIn {
            get {
                return ResourceManager.GetString("ZoomManagerZoomIn", resourceCulture);
            }
        }

        public static string ZoomManagerZoomOut {
            get {
                return ResourceManager.GetString("ZoomManagerZoomOut", resourceCulture);
            }
        }

        /// <summary>
        /// ZRFileRegister is last because, ignoring case, "zr" sorts after "zo". A new key that
        /// sorts after it should be added below this property so the order stays continuous.
        /// </summary>
        public static string ZRFileRegister {
            get {
                return ResourceManager.GetString("ZRFileRegister", resourceCulture);
            }
        }
    }
}
