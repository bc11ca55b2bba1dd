/*
 * Exposes a fixed set of interface texts as static, read-only string properties. Each property
 * looks its text up by a fixed key through the class's ResourceManager, passing the culture held
 * in resourceCulture. No property stores its result, so every read calls GetString again and the
 * answer follows whatever resourceCulture and the resource data hold at that moment. The
 * properties are independent of one another and need no call order; a caller simply reads a
 * property such as Strings_en_Melvirix.Save. The members run from ribbonBarDataAcquisition to
 * StepLine, ordered by name compared without regard to case, and each key literal is spelled
 * exactly like its property.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    using System;
    
    
    public partial class Strings_en_Melvirix {
        
        /// <summary>
        /// Static with only a getter, so callers reach it through the class name and can never
        /// assign it. Reading this property is the only way this type offers to get the
        /// ribbonBarDataAcquisition text.
        /// </summary>
        public static string ribbonBarDataAcquisition {
            get {
                // The lookup uses the string literal, not the property name. A rename done with a
                // refactoring tool changes the property but leaves this key as it is, and the text
                // is still found under the old key.
                return ResourceManager.GetString("ribbonBarDataAcquisition", resourceCulture);
            }
        }
        
        /// <summary>
        /// This name starts with a capital R while its neighbours start with a lowercase r. The key
        /// keeps exactly the casing of its property, so a resource entry named with different
        /// casing counts as another key whenever the lookup does not ignore case.
        /// </summary>
        public static string RibbonBarDeviceLogOperations {
            get {
                return ResourceManager.GetString("RibbonBarDeviceLogOperations", resourceCulture);
            }
        }
        
        /// <summary>
        /// This member sits between DataAcquisition and History because members are ordered by name
        /// with case ignored. A new ribbon-bar key belongs wherever it sorts in that same order,
        /// whatever its first letter's case.
        /// </summary>
        public static string ribbonBarDisplay {
            get {
                // resourceCulture is read fresh on each call. If it changes later, the next read
                // of this property follows the change, but text a caller already holds stays as it
                // was.
                return ResourceManager.GetString("ribbonBarDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached here, so two reads in a row make two lookups. A caller that needs the
        /// text many times inside a loop can read it once into a local variable.
        /// </summary>
        public static string RibbonBarHistory {
            get {
                return ResourceManager.GetString("RibbonBarHistory", resourceCulture);
            }
        }
        
        public static string RibbonBarImages {
            get {
                return ResourceManager.GetString("RibbonBarImages", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six of the ribbon-bar keys here begin with a lowercase r and nine with a capital R.
        /// Because ordering ignores case, both forms mix in one alphabetical run instead of forming
        /// two groups.
        /// </summary>
        public static string ribbonBarLayout {
            get {
                return ResourceManager.GetString("ribbonBarLayout", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns exactly what GetString yields and adds no trimming, formatting or
        /// fallback text. If the lookup yields null, the caller receives null and must allow for it
        /// before measuring or concatenating the result.
        /// </summary>
        public static string RibbonBarNavigation {
            get {
                return ResourceManager.GetString("RibbonBarNavigation", resourceCulture);
            }
        }
        
        public static string RibbonBarPanes {
            get {
                return ResourceManager.GetString("RibbonBarPanes", resourceCulture);
            }
        }
        
        /// <summary>
        /// RibbonBarPlayback and RibbonTabImagePlayback below use different keys and are fetched
        /// separately. Editing the text of one resource entry leaves the other unchanged.
        /// </summary>
        public static string RibbonBarPlayback {
            get {
                return ResourceManager.GetString("RibbonBarPlayback", resourceCulture);
            }
        }
        
        public static string RibbonBarRecipes {
            get {
                return ResourceManager.GetString("RibbonBarRecipes", resourceCulture);
            }
        }
        
        public static string RibbonBarScriptOperations {
            get {
                return ResourceManager.GetString("RibbonBarScriptOperations", resourceCulture);
            }
        }
        
        public static string ribbonBarSelection {
            get {
                return ResourceManager.GetString("ribbonBarSelection", resourceCulture);
            }
        }
        
        public static string ribbonBarStatistics {
            get {
                return ResourceManager.GetString("ribbonBarStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        /// This member sorts after ribbonBarStatistics because the comparison ignores case. After
        /// the shared ribbonBarS, the name continues with t-d here and t-a there, and a comes
        /// before d.
        /// </summary>
        public static string RibbonBarSTDeveloper {
            get {
                return ResourceManager.GetString("RibbonBarSTDeveloper", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the ribbon-bar keys, because sw follows st. The RibbonTab keys come
        /// next, since t sorts after b at the seventh letter.
        /// </summary>
        public static string ribbonBarSwitchToConfigMode {
            get {
                return ResourceManager.GetString("ribbonBarSwitchToConfigMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are four RibbonTab keys: ImagePlayback, ProcessMonitor, RealTimeMonitoring and
        /// StatisticsMonitor. Like the ribbon-bar keys, each one is its own lookup, and no tab text
        /// is built from a bar text.
        /// </summary>
        public static string RibbonTabImagePlayback {
            get {
                return ResourceManager.GetString("RibbonTabImagePlayback", resourceCulture);
            }
        }
        
        public static string RibbonTabProcessMonitor {
            get {
                return ResourceManager.GetString("RibbonTabProcessMonitor", resourceCulture);
            }
        }
        
        public static string RibbonTabRealTimeMonitoring {
            get {
                return ResourceManager.GetString("RibbonTabRealTimeMonitoring", resourceCulture);
            }
        }
        
        public static string RibbonTabStatisticsMonitor {
            get {
                return ResourceManager.GetString("RibbonTabStatisticsMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Righttoleft sorts before RightTriggerButton. After the shared Rightt, compared without
        /// case, o comes before r.
        /// </summary>
        public static string Righttoleft {
            get {
                return ResourceManager.GetString("Righttoleft", resourceCulture);
            }
        }
        
        public static string RightTriggerButton {
            get {
                return ResourceManager.GetString("RightTriggerButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// ROI1 and ROI2 are separate entries. No getter builds a key from a number, so a third
        /// region text would need its own property with its own literal.
        /// </summary>
        public static string ROI1 {
            get {
                return ResourceManager.GetString("ROI1", resourceCulture);
            }
        }
        
        public static string ROI2 {
            get {
                return ResourceManager.GetString("ROI2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading ROIDialogName does not read ROIDialogNameEnglish. Each has its own key, and both
        /// pass the same resourceCulture, so this getter forces no particular culture onto the
        /// English-suffixed one.
        /// </summary>
        public static string ROIDialogName {
            get {
                return ResourceManager.GetString("ROIDialogName", resourceCulture);
            }
        }
        
        public static string ROIDialogNameEnglish {
            get {
                return ResourceManager.GetString("ROIDialogNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// This member follows ROIDialogNameEnglish because roo sorts after roi; the digits and the
        /// dialog names before it all fall under roi.
        /// </summary>
        public static string RootElementWrongType {
            get {
                return ResourceManager.GetString("RootElementWrongType", resourceCulture);
            }
        }
        
        public static string RoutingToReaderWarning {
            get {
                return ResourceManager.GetString("RoutingToReaderWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits are simply part of the key. They are passed as plain characters inside the
        /// literal, and no number is parsed or checked.
        /// </summary>
        public static string RS232InterCharacterDelay {
            get {
                return ResourceManager.GetString("RS232InterCharacterDelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// RtmConfigChanged, the two RtmLeanLimit keys, RtmStarted and RtmStopped share a prefix
        /// only by name. Each getter makes its own lookup with its full key.
        /// </summary>
        public static string RtmConfigChanged {
            get {
                return ResourceManager.GetString("RtmConfigChanged", resourceCulture);
            }
        }
        
        public static string RtmLeanLimitMultiple {
            get {
                return ResourceManager.GetString("RtmLeanLimitMultiple", resourceCulture);
            }
        }
        
        public static string RtmLeanLimitPruning {
            get {
                return ResourceManager.GetString("RtmLeanLimitPruning", resourceCulture);
            }
        }
        
        /// <summary>
        /// RtmStarted and the Started property further down are distinct keys. Changing the
        /// resource text of one does not affect what the other returns.
        /// </summary>
        public static string RtmStarted {
            get {
                return ResourceManager.GetString("RtmStarted", resourceCulture);
            }
        }
        
        public static string RtmStopped {
            get {
                return ResourceManager.GetString("RtmStopped", resourceCulture);
            }
        }
        
        /// <summary>
        /// RTSCTS sorts after the Rtm keys because, with case ignored, its third letter s follows
        /// m.
        /// </summary>
        public static string RTSCTS {
            get {
                return ResourceManager.GetString("RTSCTS", resourceCulture);
            }
        }
        
        public static string RunDiagnostics {
            get {
                return ResourceManager.GetString("RunDiagnostics", resourceCulture);
            }
        }
        
        public static string Sameasresult {
            get {
                return ResourceManager.GetString("Sameasresult", resourceCulture);
            }
        }
        
        /// <summary>
        /// Save is a prefix of every Save-led name that follows. The getter still asks only for the
        /// exact key Save, not a prefix match, so it never returns the text of SaveAndClose or the
        /// others.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveAndClose {
            get {
                return ResourceManager.GetString("SaveAndClose", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are two confirmation-question keys, this one and
        /// SaveConfigurationConfirmationQuestion. They are separate resource entries even though
        /// the names are alike.
        /// </summary>
        public static string SaveChangesConfirmationQuestion {
            get {
                return ResourceManager.GetString("SaveChangesConfirmationQuestion", resourceCulture);
            }
        }
        
        public static string SaveCodeQualityReports {
            get {
                return ResourceManager.GetString("SaveCodeQualityReports", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaveConfigurationAllReadersNotification and SaveConfigurationNotification differ only by
        /// AllReaders in the middle. Since lookups are exact, each returns its own entry.
        /// </summary>
        public static string SaveConfigurationAllReadersNotification {
            get {
                return ResourceManager.GetString("SaveConfigurationAllReadersNotification", resourceCulture);
            }
        }
        
        public static string SaveConfigurationConfirmationQuestion {
            get {
                return ResourceManager.GetString("SaveConfigurationConfirmationQuestion", resourceCulture);
            }
        }
        
        public static string SaveConfigurationNotification {
            get {
                return ResourceManager.GetString("SaveConfigurationNotification", resourceCulture);
            }
        }
        
        public static string SaveDecodedImages {
            get {
                return ResourceManager.GetString("SaveDecodedImages", resourceCulture);
            }
        }
        
        public static string SaveDeviceBackups {
            get {
                return ResourceManager.GetString("SaveDeviceBackups", resourceCulture);
            }
        }
        
        public static string SaveNoreadImages {
            get {
                return ResourceManager.GetString("SaveNoreadImages", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly like the property, with a single t in the middle. Changing
        /// only the literal would point this property at a different resource entry, so the
        /// property name, the literal and the resource entry must stay in step.
        /// </summary>
        public static string SaveSetings {
            get {
                return ResourceManager.GetString("SaveSetings", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaveSettingsToAllReaders follows SaveSetings because, after the shared SaveSet, i comes
        /// before t.
        /// </summary>
        public static string SaveSettingsToAllReaders {
            get {
                return ResourceManager.GetString("SaveSettingsToAllReaders", resourceCulture);
            }
        }
        
        public static string SaveValidationReports {
            get {
                return ResourceManager.GetString("SaveValidationReports", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sb keys start here, after all the Save keys, because b follows a at the second
        /// letter.
        /// </summary>
        public static string sbBrightField90 {
            get {
                return ResourceManager.GetString("sbBrightField90", resourceCulture);
            }
        }
        
        public static string sbBrightField90English {
            get {
                return ResourceManager.GetString("sbBrightField90English", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three DarkField30 forms, Q, TEW and TNS, each have a plain key and an
        /// English-suffixed key, six getters in all. They differ only in the literal passed to
        /// GetString.
        /// </summary>
        public static string sbDarkField30Q {
            get {
                return ResourceManager.GetString("sbDarkField30Q", resourceCulture);
            }
        }
        
        public static string sbDarkField30QEnglish {
            get {
                return ResourceManager.GetString("sbDarkField30QEnglish", resourceCulture);
            }
        }
        
        public static string sbDarkField30TEW {
            get {
                return ResourceManager.GetString("sbDarkField30TEW", resourceCulture);
            }
        }
        
        public static string sbDarkField30TEWEnglish {
            get {
                return ResourceManager.GetString("sbDarkField30TEWEnglish", resourceCulture);
            }
        }
        
        public static string sbDarkField30TNS {
            get {
                return ResourceManager.GetString("sbDarkField30TNS", resourceCulture);
            }
        }
        
        public static string sbDarkField30TNSEnglish {
            get {
                return ResourceManager.GetString("sbDarkField30TNSEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// sbTrained has no English-suffixed counterpart here, while sbUntrained does. Code that
        /// wants a paired second text for sbTrained has no member to read.
        /// </summary>
        public static string sbTrained {
            get {
                return ResourceManager.GetString("sbTrained", resourceCulture);
            }
        }
        
        public static string sbUntrained {
            get {
                return ResourceManager.GetString("sbUntrained", resourceCulture);
            }
        }
        
        public static string sbUntrainedEnglish {
            get {
                return ResourceManager.GetString("sbUntrainedEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// ScanToRebootDevice comes after every sb key, because c follows b at the second letter.
        /// </summary>
        public static string ScanToRebootDevice {
            get {
                return ResourceManager.GetString("ScanToRebootDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// scMaxNumberOfCodes and SetNumberOfCodes further down are two independent keys. No getter
        /// derives one text from the other.
        /// </summary>
        public static string scMaxNumberOfCodes {
            get {
                return ResourceManager.GetString("scMaxNumberOfCodes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Score sits after scMaxNumberOfCodes and before Script: compared without case, sco
        /// follows scm and comes before scr.
        /// </summary>
        public static string Score {
            get {
                return ResourceManager.GetString("Score", resourceCulture);
            }
        }
        
        /// <summary>
        /// Script, ScriptBasedFormatting, ScriptEditorDialogName, ScriptErrorMessage and Scripting
        /// each fetch their own entry. A shorter name that is a prefix of a longer one sorts first.
        /// </summary>
        public static string Script {
            get {
                return ResourceManager.GetString("Script", resourceCulture);
            }
        }
        
        public static string ScriptBasedFormatting {
            get {
                return ResourceManager.GetString("ScriptBasedFormatting", resourceCulture);
            }
        }
        
        public static string ScriptEditorDialogName {
            get {
                return ResourceManager.GetString("ScriptEditorDialogName", resourceCulture);
            }
        }
        
        public static string ScriptErrorMessage {
            get {
                return ResourceManager.GetString("ScriptErrorMessage", resourceCulture);
            }
        }
        
        public static string Scripting {
            get {
                return ResourceManager.GetString("Scripting", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are three tab-title keys: Communication, DataFormatting and FtpNameGeneration.
        /// They match in pattern the three scriptName keys below, but nothing in the code links a
        /// tab title to a script name.
        /// </summary>
        public static string ScriptingCommunicationTabTitle {
            get {
                return ResourceManager.GetString("ScriptingCommunicationTabTitle", resourceCulture);
            }
        }
        
        public static string ScriptingDataFormattingTabTitle {
            get {
                return ResourceManager.GetString("ScriptingDataFormattingTabTitle", resourceCulture);
            }
        }
        
        public static string ScriptingFtpNameGenerationTabTitle {
            get {
                return ResourceManager.GetString("ScriptingFtpNameGenerationTabTitle", resourceCulture);
            }
        }
        
        public static string ScriptingPaneName {
            get {
                return ResourceManager.GetString("ScriptingPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        /// scriptNameCommunication begins with a lowercase s while the Scripting keys above begin
        /// with a capital. Each key is passed exactly as it is written.
        /// </summary>
        public static string scriptNameCommunication {
            get {
                return ResourceManager.GetString("scriptNameCommunication", resourceCulture);
            }
        }
        
        public static string scriptNameDataFormatting {
            get {
                return ResourceManager.GetString("scriptNameDataFormatting", resourceCulture);
            }
        }
        
        public static string scriptNameFtpNameGeneration {
            get {
                return ResourceManager.GetString("scriptNameFtpNameGeneration", resourceCulture);
            }
        }
        
        public static string ScriptSizeLimit {
            get {
                return ResourceManager.GetString("ScriptSizeLimit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key and is passed unchanged. This entry sorts after
        /// ScriptSizeLimit because d follows c.
        /// </summary>
        public static string SDK_Reference {
            get {
                return ResourceManager.GetString("SDK_Reference", resourceCulture);
            }
        }
        
        public static string SearchRegion {
            get {
                return ResourceManager.GetString("SearchRegion", resourceCulture);
            }
        }
        
        public static string Second {
            get {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        public static string SecurityOff {
            get {
                return ResourceManager.GetString("SecurityOff", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectAll and SelectNone are separate lookups that happen to sit apart in the ordering,
        /// because several Selected and SelectDrive keys sort between them.
        /// </summary>
        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole long name is the key. The getter passes it unchanged and does not shorten it
        /// or split it into words.
        /// </summary>
        public static string SelectATriggerSourceToGetARecommendationForATriggerMode {
            get {
                return ResourceManager.GetString("SelectATriggerSourceToGetARecommendationForATriggerMode", resourceCulture);
            }
        }
        
        public static string SelectDeviceForOptions {
            get {
                return ResourceManager.GetString("SelectDeviceForOptions", resourceCulture);
            }
        }
        
        public static string SelectDrive {
            get {
                return ResourceManager.GetString("SelectDrive", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectedCsfFileContent and the other Selected keys follow SelectDrive, since after
        /// Select the letter e comes after D when case is ignored.
        /// </summary>
        public static string SelectedCsfFileContent {
            get {
                return ResourceManager.GetString("SelectedCsfFileContent", resourceCulture);
            }
        }
        
        public static string SelectedDevice {
            get {
                return ResourceManager.GetString("SelectedDevice", resourceCulture);
            }
        }
        
        public static string SelectedExternalStorage {
            get {
                return ResourceManager.GetString("SelectedExternalStorage", resourceCulture);
            }
        }
        
        public static string SelectedFont {
            get {
                return ResourceManager.GetString("SelectedFont", resourceCulture);
            }
        }
        
        public static string SelectGroupToOpen {
            get {
                return ResourceManager.GetString("SelectGroupToOpen", resourceCulture);
            }
        }
        
        public static string SelectNone {
            get {
                return ResourceManager.GetString("SelectNone", resourceCulture);
            }
        }
        
        public static string SelectOneOfTheBelowApplicationDetailsToInput {
            get {
                return ResourceManager.GetString("SelectOneOfTheBelowApplicationDetailsToInput", resourceCulture);
            }
        }
        
        public static string SelectTheFolderThatContainsYourImages {
            get {
                return ResourceManager.GetString("SelectTheFolderThatContainsYourImages", resourceCulture);
            }
        }
        
        public static string SelectTriggerInput {
            get {
                return ResourceManager.GetString("SelectTriggerInput", resourceCulture);
            }
        }
        
        /// <summary>
        /// Selfinternal keeps a single capital at the start, exactly as the property does. It sorts
        /// after the Select keys because f follows c.
        /// </summary>
        public static string Selfinternal {
            get {
                return ResourceManager.GetString("Selfinternal", resourceCulture);
            }
        }
        
        public static string SemiT10 {
            get {
                return ResourceManager.GetString("SemiT10", resourceCulture);
            }
        }
        
        public static string SenderDeviceName {
            get {
                return ResourceManager.GetString("SenderDeviceName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing _0 is part of the key. This getter returns the stored text raw and fills in
        /// nothing, so any placeholder inside the text is left for the caller to fill.
        /// </summary>
        public static string SendingFactoryDefaultsCommandTo_0 {
            get {
                return ResourceManager.GetString("SendingFactoryDefaultsCommandTo_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in _0 like the one before. Both are plain lookups, and neither one passes
        /// arguments to GetString.
        /// </summary>
        public static string SendingUpdatedNetworkSettingsTo_0 {
            get {
                return ResourceManager.GetString("SendingUpdatedNetworkSettingsTo_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are three Separator keys, and each returns a single text entry. The getter does
        /// not split, join or insert any separator itself.
        /// </summary>
        public static string SeparatorBeforeFirstPcmValue {
            get {
                return ResourceManager.GetString("SeparatorBeforeFirstPcmValue", resourceCulture);
            }
        }
        
        public static string SeparatorBetweenPcmValues {
            get {
                return ResourceManager.GetString("SeparatorBetweenPcmValues", resourceCulture);
            }
        }
        
        public static string SeparatorForDataElements {
            get {
                return ResourceManager.GetString("SeparatorForDataElements", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serial is the shortest of the Serial-led names, so it sorts first, before
        /// SerialProtocolSettingsDialogName and its English-suffixed twin.
        /// </summary>
        public static string Serial {
            get {
                return ResourceManager.GetString("Serial", resourceCulture);
            }
        }
        
        public static string SerialProtocolSettingsDialogName {
            get {
                return ResourceManager.GetString("SerialProtocolSettingsDialogName", resourceCulture);
            }
        }
        
        public static string SerialProtocolSettingsDialogNameEnglish {
            get {
                return ResourceManager.GetString("SerialProtocolSettingsDialogNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// SessionThreadName is an ordinary resource lookup like the rest. The value comes from
        /// GetString at read time and is not fixed in code.
        /// </summary>
        public static string SessionThreadName {
            get {
                return ResourceManager.GetString("SessionThreadName", resourceCulture);
            }
        }
        
        public static string SetMasterDevice {
            get {
                return ResourceManager.GetString("SetMasterDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetNumberOfCodes follows SetMasterDevice, since N comes after M.
        /// </summary>
        public static string SetNumberOfCodes {
            get {
                return ResourceManager.GetString("SetNumberOfCodes", resourceCulture);
            }
        }
        
        public static string SetReferenceReadSetup {
            get {
                return ResourceManager.GetString("SetReferenceReadSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetTime and SetTimeDescription are a name and a longer-named sibling. The second is its
        /// own key and is not built by adding a suffix at run time.
        /// </summary>
        public static string SetTime {
            get {
                return ResourceManager.GetString("SetTime", resourceCulture);
            }
        }
        
        public static string SetTimeDescription {
            get {
                return ResourceManager.GetString("SetTimeDescription", resourceCulture);
            }
        }
        
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetupName0 through SetupName3 each have a plain key and an English-suffixed key. Only
        /// SetupName2 and SetupName3 also have _DM8500 forms here, so there is no _DM8500 member to
        /// read for 0 or 1.
        /// </summary>
        public static string SetupName0 {
            get {
                return ResourceManager.GetString("SetupName0", resourceCulture);
            }
        }
        
        public static string SetupName0English {
            get {
                return ResourceManager.GetString("SetupName0English", resourceCulture);
            }
        }
        
        public static string SetupName1 {
            get {
                return ResourceManager.GetString("SetupName1", resourceCulture);
            }
        }
        
        public static string SetupName1English {
            get {
                return ResourceManager.GetString("SetupName1English", resourceCulture);
            }
        }
        
        public static string SetupName2 {
            get {
                return ResourceManager.GetString("SetupName2", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetupName2_DM8500 sorts between SetupName2 and SetupName2English because the comparison
        /// uses lowercase letters, and the underscore comes before e in that order.
        /// </summary>
        public static string SetupName2_DM8500 {
            get {
                return ResourceManager.GetString("SetupName2_DM8500", resourceCulture);
            }
        }
        
        public static string SetupName2_DM8500English {
            get {
                return ResourceManager.GetString("SetupName2_DM8500English", resourceCulture);
            }
        }
        
        public static string SetupName2English {
            get {
                return ResourceManager.GetString("SetupName2English", resourceCulture);
            }
        }
        
        public static string SetupName3 {
            get {
                return ResourceManager.GetString("SetupName3", resourceCulture);
            }
        }
        
        /// <summary>
        /// This mirrors the SetupName2 layout: the plain key, then the _DM8500 key and its English
        /// form, then SetupName3English. Each of the four is fetched on its own.
        /// </summary>
        public static string SetupName3_DM8500 {
            get {
                return ResourceManager.GetString("SetupName3_DM8500", resourceCulture);
            }
        }
        
        public static string SetupName3_DM8500English {
            get {
                return ResourceManager.GetString("SetupName3_DM8500English", resourceCulture);
            }
        }
        
        public static string SetupName3English {
            get {
                return ResourceManager.GetString("SetupName3English", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetupPaneName and SetupPaneNameEnglish come before SetupsNotPresent, because p sorts
        /// before s after the shared Setup.
        /// </summary>
        public static string SetupPaneName {
            get {
                return ResourceManager.GetString("SetupPaneName", resourceCulture);
            }
        }
        
        public static string SetupPaneNameEnglish {
            get {
                return ResourceManager.GetString("SetupPaneNameEnglish", resourceCulture);
            }
        }
        
        public static string SetupsNotPresent {
            get {
                return ResourceManager.GetString("SetupsNotPresent", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetupTool_Quick_Reference is a prefix of SetupTool_Quick_ReferenceGuide, yet each getter
        /// asks for its whole key, so neither ever returns the other's text.
        /// </summary>
        public static string SetupTool_Quick_Reference {
            get {
                return ResourceManager.GetString("SetupTool_Quick_Reference", resourceCulture);
            }
        }
        
        public static string SetupTool_Quick_ReferenceGuide {
            get {
                return ResourceManager.GetString("SetupTool_Quick_ReferenceGuide", resourceCulture);
            }
        }
        
        public static string SetupTool_Reference_Manual {
            get {
                return ResourceManager.GetString("SetupTool_Reference_Manual", resourceCulture);
            }
        }
        
        /// <summary>
        /// SFTPencrypted starts the sf names, which follow every se name. Only the leading capitals
        /// differ from the key's resource entry casing, and they are kept exactly.
        /// </summary>
        public static string SFTPencrypted {
            get {
                return ResourceManager.GetString("SFTPencrypted", resourceCulture);
            }
        }
        
        public static string SharedKey {
            get {
                return ResourceManager.GetString("SharedKey", resourceCulture);
            }
        }
        
        public static string ShowAllDevices {
            get {
                return ResourceManager.GetString("ShowAllDevices", resourceCulture);
            }
        }
        
        public static string ShowHistogram {
            get {
                return ResourceManager.GetString("ShowHistogram", resourceCulture);
            }
        }
        
        public static string SignalToNoiseRatio {
            get {
                return ResourceManager.GetString("SignalToNoiseRatio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single, Singleexternal, SingleImage and SingleScanIntegrity follow one another because,
        /// with case ignored, e comes before i and i before s after Single.
        /// </summary>
        public static string Single {
            get {
                return ResourceManager.GetString("Single", resourceCulture);
            }
        }
        
        public static string Singleexternal {
            get {
                return ResourceManager.GetString("Singleexternal", resourceCulture);
            }
        }
        
        public static string SingleImage {
            get {
                return ResourceManager.GetString("SingleImage", resourceCulture);
            }
        }
        
        public static string SingleScanIntegrity {
            get {
                return ResourceManager.GetString("SingleScanIntegrity", resourceCulture);
            }
        }
        
        public static string SkipWelcomeScreen {
            get {
                return ResourceManager.GetString("SkipWelcomeScreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// SlaveOnly and SlaveResponse come before the SLMP keys, since a sorts before m at the
        /// third letter.
        /// </summary>
        public static string SlaveOnly {
            get {
                return ResourceManager.GetString("SlaveOnly", resourceCulture);
            }
        }
        
        public static string SlaveResponse {
            get {
                return ResourceManager.GetString("SlaveResponse", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six address blocks appear here: Command, CommandResult, Control, PLCInput, PLCOutput and
        /// Status. Each has a name key and a Description key, and every one of the twelve is looked
        /// up separately.
        /// </summary>
        public static string SLMPProtocolAddressBlockCommand {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockCommand", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockCommandDescription {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockCommandDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// CommandResult sorts after Command because Command is a prefix of it. Its Description key
        /// then follows it, keeping every pair side by side.
        /// </summary>
        public static string SLMPProtocolAddressBlockCommandResult {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockCommandResult", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockCommandResultDescription {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockCommandResultDescription", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockControl {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockControl", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockControlDescription {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockControlDescription", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockPLCInput {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockPLCInput", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockPLCInputDescription {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockPLCInputDescription", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockPLCOutput {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockPLCOutput", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockPLCOutputDescription {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockPLCOutputDescription", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockStatus {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockStatus", resourceCulture);
            }
        }
        
        public static string SLMPProtocolAddressBlockStatusDescription {
            get {
                return ResourceManager.GetString("SLMPProtocolAddressBlockStatusDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are six column-header keys: Description, Device, Name, Offset, OffsetHex and Size.
        /// None is computed from another, so OffsetHex is a separate text entry and not a formatted
        /// copy of Offset.
        /// </summary>
        public static string SLMPProtocolColumnHeaderDescription {
            get {
                return ResourceManager.GetString("SLMPProtocolColumnHeaderDescription", resourceCulture);
            }
        }
        
        public static string SLMPProtocolColumnHeaderDevice {
            get {
                return ResourceManager.GetString("SLMPProtocolColumnHeaderDevice", resourceCulture);
            }
        }
        
        public static string SLMPProtocolColumnHeaderName {
            get {
                return ResourceManager.GetString("SLMPProtocolColumnHeaderName", resourceCulture);
            }
        }
        
        public static string SLMPProtocolColumnHeaderOffset {
            get {
                return ResourceManager.GetString("SLMPProtocolColumnHeaderOffset", resourceCulture);
            }
        }
        
        public static string SLMPProtocolColumnHeaderOffsetHex {
            get {
                return ResourceManager.GetString("SLMPProtocolColumnHeaderOffsetHex", resourceCulture);
            }
        }
        
        public static string SLMPProtocolColumnHeaderSize {
            get {
                return ResourceManager.GetString("SLMPProtocolColumnHeaderSize", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another _0-suffixed key. The returned text is raw, and this getter neither
        /// formats it nor inserts any value into it.
        /// </summary>
        public static string SmallestElementSizePPM_0 {
            get {
                return ResourceManager.GetString("SmallestElementSizePPM_0", resourceCulture);
            }
        }
        
        public static string SomeImageRelatedPropertiesCannotBeAltered {
            get {
                return ResourceManager.GetString("SomeImageRelatedPropertiesCannotBeAltered", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long name is used in full as the key, just as it is written.
        /// </summary>
        public static string SomeSettingsAreNotCompatibleWithOcrSeeDetailsAtSummaryStep {
            get {
                return ResourceManager.GetString("SomeSettingsAreNotCompatibleWithOcrSeeDetailsAtSummaryStep", resourceCulture);
            }
        }
        
        /// <summary>
        /// sortImageOrder has an English-suffixed form and a Reverse form. The sortPosition keys
        /// that follow have English forms only for LeftToRight and TopToBottom, not for BottomToTop
        /// or RightToLeft.
        /// </summary>
        public static string sortImageOrder {
            get {
                return ResourceManager.GetString("sortImageOrder", resourceCulture);
            }
        }
        
        public static string sortImageOrderEnglish {
            get {
                return ResourceManager.GetString("sortImageOrderEnglish", resourceCulture);
            }
        }
        
        public static string sortImageOrderReverse {
            get {
                return ResourceManager.GetString("sortImageOrderReverse", resourceCulture);
            }
        }
        
        public static string sortPositionBottomToTop {
            get {
                return ResourceManager.GetString("sortPositionBottomToTop", resourceCulture);
            }
        }
        
        public static string sortPositionLeftToRight {
            get {
                return ResourceManager.GetString("sortPositionLeftToRight", resourceCulture);
            }
        }
        
        public static string sortPositionLeftToRightEnglish {
            get {
                return ResourceManager.GetString("sortPositionLeftToRightEnglish", resourceCulture);
            }
        }
        
        public static string sortPositionRightToLeft {
            get {
                return ResourceManager.GetString("sortPositionRightToLeft", resourceCulture);
            }
        }
        
        public static string sortPositionTopToBottom {
            get {
                return ResourceManager.GetString("sortPositionTopToBottom", resourceCulture);
            }
        }
        
        public static string sortPositionTopToBottomEnglish {
            get {
                return ResourceManager.GetString("sortPositionTopToBottomEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sortSymbology key has 1D, English and Reverse variants. In the ordering 1D comes
        /// first, because digits sort before letters.
        /// </summary>
        public static string sortSymbology {
            get {
                return ResourceManager.GetString("sortSymbology", resourceCulture);
            }
        }
        
        public static string sortSymbology1D {
            get {
                return ResourceManager.GetString("sortSymbology1D", resourceCulture);
            }
        }
        
        public static string sortSymbologyEnglish {
            get {
                return ResourceManager.GetString("sortSymbologyEnglish", resourceCulture);
            }
        }
        
        public static string sortSymbologyReverse {
            get {
                return ResourceManager.GetString("sortSymbologyReverse", resourceCulture);
            }
        }
        
        /// <summary>
        /// South, SouthEast and SouthWest are the only direction keys in this range. They sort by
        /// the letter after South, and the plain name comes first.
        /// </summary>
        public static string South {
            get {
                return ResourceManager.GetString("South", resourceCulture);
            }
        }
        
        public static string SouthEast {
            get {
                return ResourceManager.GetString("SouthEast", resourceCulture);
            }
        }
        
        public static string SouthWest {
            get {
                return ResourceManager.GetString("SouthWest", resourceCulture);
            }
        }
        
        /// <summary>
        /// SP sorts before Space because a name that is a prefix of another comes first. The two
        /// are different keys despite the shared start.
        /// </summary>
        public static string SP {
            get {
                return ResourceManager.GetString("SP", resourceCulture);
            }
        }
        
        public static string Space {
            get {
                return ResourceManager.GetString("Space", resourceCulture);
            }
        }
        
        public static string SplashFormCopyright {
            get {
                return ResourceManager.GetString("SplashFormCopyright", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are six sr_ keys: bad, con_bad, good, item_count, val_fail and val_pass. Each
        /// returns its own entry, with the underscores kept in the key.
        /// </summary>
        public static string sr_bad {
            get {
                return ResourceManager.GetString("sr_bad", resourceCulture);
            }
        }
        
        public static string sr_con_bad {
            get {
                return ResourceManager.GetString("sr_con_bad", resourceCulture);
            }
        }
        
        public static string sr_good {
            get {
                return ResourceManager.GetString("sr_good", resourceCulture);
            }
        }
        
        public static string sr_item_count {
            get {
                return ResourceManager.GetString("sr_item_count", resourceCulture);
            }
        }
        
        public static string sr_val_fail {
            get {
                return ResourceManager.GetString("sr_val_fail", resourceCulture);
            }
        }
        
        public static string sr_val_pass {
            get {
                return ResourceManager.GetString("sr_val_pass", resourceCulture);
            }
        }
        
        /// <summary>
        /// The st_ keys sort before Standard because the comparison uses lowercase letters, and the
        /// underscore comes before a in that order.
        /// </summary>
        public static string st_index {
            get {
                return ResourceManager.GetString("st_index", resourceCulture);
            }
        }
        
        public static string st_missed {
            get {
                return ResourceManager.GetString("st_missed", resourceCulture);
            }
        }
        
        public static string st_total {
            get {
                return ResourceManager.GetString("st_total", resourceCulture);
            }
        }
        
        /// <summary>
        /// Standard, Standard1x and Standard2x each use their own key. The digits are part of the
        /// literal and are not parsed.
        /// </summary>
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        public static string Standard1x {
            get {
                return ResourceManager.GetString("Standard1x", resourceCulture);
            }
        }
        
        public static string Standard2x {
            get {
                return ResourceManager.GetString("Standard2x", resourceCulture);
            }
        }
        
        public static string StandardDataFormattingDialogName {
            get {
                return ResourceManager.GetString("StandardDataFormattingDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        /// StandardFilters and Standardlinearand2D follow StandardDataFormattingDialogName, in the
        /// order d, f, l after Standard.
        /// </summary>
        public static string StandardFilters {
            get {
                return ResourceManager.GetString("StandardFilters", resourceCulture);
            }
        }
        
        public static string Standardlinearand2D {
            get {
                return ResourceManager.GetString("Standardlinearand2D", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start and StartButtonText are separate entries. Asking for Start returns only that key's
        /// text, never a longer match.
        /// </summary>
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string StartButtonText {
            get {
                return ResourceManager.GetString("StartButtonText", resourceCulture);
            }
        }
        
        public static string StartDataCollection {
            get {
                return ResourceManager.GetString("StartDataCollection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _LC suffix makes this a distinct key from StartDataCollection. It sorts right after
        /// it because that name is its prefix.
        /// </summary>
        public static string StartDataCollection_LC {
            get {
                return ResourceManager.GetString("StartDataCollection_LC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Started sorts after StartDataCollection_LC because, after Start, e follows d.
        /// </summary>
        public static string Started {
            get {
                return ResourceManager.GetString("Started", resourceCulture);
            }
        }
        
        /// <summary>
        /// StartUpdatingSelected comes before the StartupHelp keys because the comparison ignores
        /// case, and d comes before h after Startup.
        /// </summary>
        public static string StartUpdatingSelected {
            get {
                return ResourceManager.GetString("StartUpdatingSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are seven StartupHelp keys: ConnectText, InvalidArgumentMessage,
        /// ProcessMonitorText, ShowHelp, StatisticsMonitorText, Title and Usage. Each is a plain
        /// lookup, and none combines the others.
        /// </summary>
        public static string StartupHelpConnectText {
            get {
                return ResourceManager.GetString("StartupHelpConnectText", resourceCulture);
            }
        }
        
        public static string StartupHelpInvalidArgumentMessage {
            get {
                return ResourceManager.GetString("StartupHelpInvalidArgumentMessage", resourceCulture);
            }
        }
        
        public static string StartupHelpProcessMonitorText {
            get {
                return ResourceManager.GetString("StartupHelpProcessMonitorText", resourceCulture);
            }
        }
        
        public static string StartupHelpShowHelp {
            get {
                return ResourceManager.GetString("StartupHelpShowHelp", resourceCulture);
            }
        }
        
        public static string StartupHelpStatisticsMonitorText {
            get {
                return ResourceManager.GetString("StartupHelpStatisticsMonitorText", resourceCulture);
            }
        }
        
        public static string StartupHelpTitle {
            get {
                return ResourceManager.GetString("StartupHelpTitle", resourceCulture);
            }
        }
        
        public static string StartupHelpUsage {
            get {
                return ResourceManager.GetString("StartupHelpUsage", resourceCulture);
            }
        }
        
        /// <summary>
        /// StartupMessageDialogName and its English-suffixed twin follow the StartupHelp keys,
        /// since m comes after h.
        /// </summary>
        public static string StartupMessageDialogName {
            get {
                return ResourceManager.GetString("StartupMessageDialogName", resourceCulture);
            }
        }
        
        public static string StartupMessageDialogNameEnglish {
            get {
                return ResourceManager.GetString("StartupMessageDialogNameEnglish", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are three StatusBarHeading keys: Info, ReadCode and TimeStamp. They are fetched
        /// independently.
        /// </summary>
        public static string StatusBarHeadingInfo {
            get {
                return ResourceManager.GetString("StatusBarHeadingInfo", resourceCulture);
            }
        }
        
        public static string StatusBarHeadingReadCode {
            get {
                return ResourceManager.GetString("StatusBarHeadingReadCode", resourceCulture);
            }
        }
        
        public static string StatusBarHeadingTimeStamp {
            get {
                return ResourceManager.GetString("StatusBarHeadingTimeStamp", resourceCulture);
            }
        }
        
        /// <summary>
        /// StatusBarStatusTransferringData and StatusBarStatusTransferringImage differ only in
        /// their last word. Each is its own exact key.
        /// </summary>
        public static string StatusBarStatusTransferringData {
            get {
                return ResourceManager.GetString("StatusBarStatusTransferringData", resourceCulture);
            }
        }
        
        public static string StatusBarStatusTransferringImage {
            get {
                return ResourceManager.GetString("StatusBarStatusTransferringImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// These three keys begin with a lowercase s while the StatusBar keys around them begin
        /// with a capital. They still sort among them, after StatusBarStatus, because t follows s.
        /// </summary>
        public static string statusbarTextThreeDVectoringDisabled {
            get {
                return ResourceManager.GetString("statusbarTextThreeDVectoringDisabled", resourceCulture);
            }
        }
        
        public static string statusbarTextThreeDVectoringStatus {
            get {
                return ResourceManager.GetString("statusbarTextThreeDVectoringStatus", resourceCulture);
            }
        }
        
        public static string statusbarTextThreeDVectoringStatusShort {
            get {
                return ResourceManager.GetString("statusbarTextThreeDVectoringStatusShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// StatusBarTraining and StatusBarTuning come after the statusbarText keys, since r and u
        /// both follow e after StatusBarT.
        /// </summary>
        public static string StatusBarTraining {
            get {
                return ResourceManager.GetString("StatusBarTraining", resourceCulture);
            }
        }
        
        public static string StatusBarTuning {
            get {
                return ResourceManager.GetString("StatusBarTuning", resourceCulture);
            }
        }
        
        /// <summary>
        /// StepLine is the last member, because ste sorts after sta. A new key beyond it in this
        /// range goes after StepLine.
        /// </summary>
        public static string StepLine {
            get {
                return ResourceManager.GetString("StepLine", resourceCulture);
            }
        }
    }
}
