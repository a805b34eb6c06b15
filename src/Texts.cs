/// <summary>
/// Defines string constants for the rest of the assembly, each holding exactly the text of its own
/// identifier. Call sites therefore use a name the compiler checks instead of retyping a bare
/// literal. The class has no state, no methods and no required call order. Every constant is
/// inlined at its use sites at compile time, and a static class cannot be instantiated. Entries
/// fall into groups by shared prefix, such as Activate, License, MainScan, MainViruslist, Settings,
/// Update and WINTEXT. The order in which they are declared affects no value.
/// </summary>
internal static class Texts
{
    /// <summary>
    /// Texts.A1TanGeneralError evaluates to the 17-character string "A1TanGeneralError": A1 makes
    /// 2, Tan 5, General 12 and Error 17. A misspelled member name at a call site fails to compile,
    /// while a misspelled literal would compile and carry different text.
    /// </summary>
    public const string A1TanGeneralError = "A1TanGeneralError" ;
public const string A1TanInvalidPhoneNumber = "A1TanInvalidPhoneNumber" ;
public const string A1TanInvalidTan = "A1TanInvalidTan" ;
/// <summary>
/// The A1_ entries put an underscore after the prefix, while the A1Tan entries above do not. The
/// values keep that difference, so text spelled one way never equals text spelled the other way.
/// </summary>
public const string A1_ProductName = "A1_ProductName" ;
public const string A1_Titel = "A1_Titel" ;
public const string A1_active = "A1_active" ;
/// <summary>
/// AMSI is upper case here, but GuardAmsi, AmsiLoggingSetting and Viruslist_Amsi spell it Amsi.
/// Ordinal comparison treats those letters as different characters, so a value has to be copied
/// exactly and not retyped from memory.
/// </summary>
public const string AMSI_Toast = "AMSI_Toast" ;
public const string AMSI_ToolTip = "AMSI_ToolTip" ;
/// <summary>
/// These two entries sit before ASInvalidContent even though D sorts after A. The order of const
/// fields changes no value, so moving or sorting entries has no effect as long as each identifier
/// keeps its own value.
/// </summary>
public const string DORLERIA_Subscribe = "DORLERIA_Subscribe" ;
public const string DORLERIA_inactiv = "DORLERIA_inactiv" ;
public const string ASInvalidContent = "ASInvalidContent" ;
public const string ActicationFailed = "ActicationFailed" ;
public const string ActivateA1Internetschutz = "ActivateA1Internetschutz" ;
public const string ActivateA1InternetschutzInfo = "ActivateA1InternetschutzInfo" ;
/// <summary>
/// Every reference to a const like this one is replaced by its literal at compile time. The class
/// is internal, so only this assembly holds such copies, and rebuilding the assembly carries a
/// changed value to every use at once.
/// </summary>
public const string ActivateAktivierung = "ActivateAktivierung" ;
public const string ActivateAktivierungsCode = "ActivateAktivierungsCode" ;
public const string ActivateAnrede = "ActivateAnrede" ;
public const string ActivateDatenSenden = "ActivateDatenSenden" ;
public const string ActivateEMail = "ActivateEMail" ;
/// <summary>
/// The trailing digits in ActivateERROR1 and ActivateERROR2 are part of the text, not an index.
/// Nothing in this class links the two, and a caller names the one it wants directly.
/// </summary>
public const string ActivateERROR1 = "ActivateERROR1" ;
public const string ActivateERROR2 = "ActivateERROR2" ;
public const string ActivateErrorAktivierungsCode = "ActivateErrorAktivierungsCode" ;
public const string ActivateErrorAllesAusfuellen = "ActivateErrorAllesAusfuellen" ;
public const string ActivateErrorAllgemein = "ActivateErrorAllgemein" ;
public const string ActivateFamilienname = "ActivateFamilienname" ;
public const string ActivateFirma = "ActivateFirma" ;
public const string ActivateFrau = "ActivateFrau" ;
public const string ActivateHausnummer = "ActivateHausnummer" ;
public const string ActivateHerr = "ActivateHerr" ;
/// <summary>
/// ActivateInfoText1 to ActivateInfoText3 form a numbered run. Building "ActivateInfoText" + n at
/// run time gives the same characters for n from 1 to 3 but skips the compile-time check. With n =
/// 4 it produces text that no constant here holds.
/// </summary>
public const string ActivateInfoText1 = "ActivateInfoText1" ;
public const string ActivateInfoText2 = "ActivateInfoText2" ;
public const string ActivateInfoText3 = "ActivateInfoText3" ;
public const string ActivateLand = "ActivateLand" ;
/// <summary>
/// ActivateLizenzExistiert, LicenseLizenzBereitsVorhanden and WINTEXT_LICENSE_EXISTS are three
/// separate values, not aliases of one another. Code that tests against one of them does not match
/// the other two.
/// </summary>
public const string ActivateLizenzExistiert = "ActivateLizenzExistiert" ;
public const string ActivateOrt = "ActivateOrt" ;
public const string ActivatePostleitzahl = "ActivatePostleitzahl" ;
/// <summary>
/// ActivateProduktLizensiert and ActivateProduktNichtLizensiert differ only by "Nicht" in the
/// middle. A StartsWith("ActivateProdukt") test matches both, so only whole-string equality tells
/// them apart.
/// </summary>
public const string ActivateProduktLizensiert = "ActivateProduktLizensiert" ;
public const string ActivateProduktNichtLizensiert = "ActivateProduktNichtLizensiert" ;
public const string ActivateStrasse = "ActivateStrasse" ;
public const string ActivateTelefon = "ActivateTelefon" ;
public const string ActivateVorname = "ActivateVorname" ;
/// <summary>
/// ActivateWithPhone is a prefix of ActivateWithPhoneInfo on the next line. A StartsWith test on
/// the shorter value matches both, so exact equality is needed to pick one.
/// </summary>
public const string ActivateWithPhone = "ActivateWithPhone" ;
public const string ActivateWithPhoneInfo = "ActivateWithPhoneInfo" ;
/// <summary>
/// ActivationComplete, ActivationSucceeded and ActivationSucceededInfo are three independent
/// values. The last one begins with all of the second, the same prefix relation as the WithPhone
/// pair above.
/// </summary>
public const string ActivationComplete = "ActivationComplete" ;
public const string ActivationSucceeded = "ActivationSucceeded" ;
public const string ActivationSucceededInfo = "ActivationSucceededInfo" ;
/// <summary>
/// AddFileExclusionErrorCaption and AddFileExclusionErrorMessage differ only in their last word.
/// Like AddFileNameErrorMessage and AddPathErrorMessage below, each is its own literal, with no
/// shared base string in code.
/// </summary>
public const string AddFileExclusionErrorCaption = "AddFileExclusionErrorCaption" ;
public const string AddFileExclusionErrorMessage = "AddFileExclusionErrorMessage" ;
public const string AddFileNameErrorMessage = "AddFileNameErrorMessage" ;
public const string AddPathErrorMessage = "AddPathErrorMessage" ;
public const string AddTo = "AddTo" ;
/// <summary>
/// AdditionalHelp and AdditionalInfo share the prefix "Additional". Each is still a whole value
/// that stands on its own.
/// </summary>
public const string AdditionalHelp = "AdditionalHelp" ;
public const string AdditionalInfo = "AdditionalInfo" ;
public const string AmsiLoggingSetting = "AmsiLoggingSetting" ;
public const string BackButton = "BackButton" ;
/// <summary>
/// Bis is one of the shortest values in the class at three characters. Like every other entry, it
/// is exactly its identifier.
/// </summary>
public const string Bis = "Bis" ;
/// <summary>
/// BlockDriver, BlockedDrivers_ToolTip and block_drivers_title near the end use three naming styles
/// for related text. The values follow their identifiers, so the case of each letter and each
/// underscore is part of the string.
/// </summary>
public const string BlockDriver = "BlockDriver" ;
public const string BlockedDrivers_ToolTip = "BlockedDrivers_ToolTip" ;
public const string Browse = "Browse" ;
public const string ButtonLogin = "ButtonLogin" ;
public const string BuyProduct = "BuyProduct" ;
public const string BuyProductInfo = "BuyProductInfo" ;
public const string Buy_MainDescription = "Buy_MainDescription" ;
/// <summary>
/// Cancel is a separate value from LizenzDialogAbbrechenButton and
/// MainScanDetailsScanAbbrechenButton. A switch with case Texts.Cancel matches only the six letters
/// "Cancel".
/// </summary>
public const string Cancel = "Cancel" ;
public const string Caution = "Caution" ;
public const string ChangeLogMoreInformation = "ChangeLogMoreInformation" ;
public const string ChangeLogShowOnNextStartup = "ChangeLogShowOnNextStartup" ;
public const string CloseDialog = "CloseDialog" ;
/// <summary>
/// CloudUpload is a prefix of every other CloudUpload entry through CloudUpload_ProcessStarted,
/// seven values in all counting itself. A StartsWith("CloudUpload") test matches all seven, so
/// picking one needs the full value.
/// </summary>
public const string CloudUpload = "CloudUpload" ;
public const string CloudUploadError = "CloudUploadError" ;
/// <summary>
/// The CloudUploadError_ entries add an underscore and a reason to CloudUploadError:
/// ProcessNotStarted, RateLimitExceeded and UnknownError. All three still begin with
/// "CloudUploadError", the text of the line above.
/// </summary>
public const string CloudUploadError_ProcessNotStarted = "CloudUploadError_ProcessNotStarted" ;
public const string CloudUploadError_RateLimitExceeded = "CloudUploadError_RateLimitExceeded" ;
public const string CloudUploadError_UnknownError = "CloudUploadError_UnknownError" ;
public const string CloudUploadSuccess = "CloudUploadSuccess" ;
public const string CloudUpload_ProcessStarted = "CloudUpload_ProcessStarted" ;
/// <summary>
/// Confirm is a prefix of ConfirmPassword. The two are compared as whole strings, so a value ending
/// in "Password" never equals the plain Confirm.
/// </summary>
public const string Confirm = "Confirm" ;
public const string ConfirmPassword = "ConfirmPassword" ;
public const string ContactEmailError = "ContactEmailError" ;
public const string ContactWindowRTF = "ContactWindowRTF" ;
public const string ContactWindowsVersion = "ContactWindowsVersion" ;
/// <summary>
/// ContextMenuTitle, like the single entries around it, is a plain constant that no other entry in
/// this class refers to.
/// </summary>
public const string ContextMenuTitle = "ContextMenuTitle" ;
public const string CurrentState = "CurrentState" ;
public const string CurrentlyScanning = "CurrentlyScanning" ;
public const string CustomerDataWait = "CustomerDataWait" ;
/// <summary>
/// CyberSecurityInfo, CyberSecurityLink and CyberSecurity_Header have the same shape as the
/// MobileSecurity and SmartHome triples: Info and Link joined directly, Header after an underscore.
/// </summary>
public const string CyberSecurityInfo = "CyberSecurityInfo" ;
public const string CyberSecurityLink = "CyberSecurityLink" ;
public const string CyberSecurity_Header = "CyberSecurity_Header" ;
public const string DailyFrom = "DailyFrom" ;
/// <summary>
/// DeleteFilesDialog and DeleteFilesQuery, and the DeleteProfile pair below them, form two
/// Dialog/Query pairs. Nothing here ties a Dialog entry to its Query entry apart from the shared
/// prefix.
/// </summary>
public const string DeleteFilesDialog = "DeleteFilesDialog" ;
public const string DeleteFilesQuery = "DeleteFilesQuery" ;
public const string DeleteIt = "DeleteIt" ;
public const string DeleteProfileDialog = "DeleteProfileDialog" ;
public const string DeleteProfileQuery = "DeleteProfileQuery" ;
public const string DemoLicense = "DemoLicense" ;
/// <summary>
/// DisableWebfilter sorts under D and EnableWebfilter under E, so the halves of each pair sit
/// apart. The Webfilter-prefixed entries near the end are another, separate set.
/// </summary>
public const string DisableWebfilter = "DisableWebfilter" ;
public const string DisableWebfilterError = "DisableWebfilterError" ;
public const string DisableWebfilterQuestion = "DisableWebfilterQuestion" ;
public const string EMailAddress = "EMailAddress" ;
public const string EnableWebfilter = "EnableWebfilter" ;
public const string EnableWebfilterError = "EnableWebfilterError" ;
public const string EnableWebfilterInfo = "EnableWebfilterInfo" ;
/// <summary>
/// Error is the bare five letters. Names such as PasswordSaveError only contain that word, and
/// their values are longer strings that never equal this one.
/// </summary>
public const string Error = "Error" ;
public const string ErrorAdobeInfo = "ErrorAdobeInfo" ;
public const string ExitProgramAndScan = "ExitProgramAndScan" ;
public const string FalsePositive = "FalsePositive" ;
public const string FilePath = "FilePath" ;
public const string GoBack = "GoBack" ;
/// <summary>
/// GuardAmsi, GuardSystemWirdNichtUeberwachen and GuardVSS share the prefix "Guard". The MainGuard
/// entries further down begin with "Main" and do not match StartsWith("Guard").
/// </summary>
public const string GuardAmsi = "GuardAmsi" ;
public const string GuardSystemWirdNichtUeberwacht = "GuardSystemWirdNichtUeberwacht" ;
public const string GuardVSS = "GuardVSS" ;
public const string Hinweis = "Hinweis" ;
public const string InfoLink = "InfoLink" ;
public const string InfoVersion = "InfoVersion" ;
/// <summary>
/// The four IntelTdt_Action_ values are compile-time constants, so they can serve as case labels in
/// a switch on a string. For example, case Texts.IntelTdt_Action_Pause matches the text
/// "IntelTdt_Action_Pause" and nothing else.
/// </summary>
public const string IntelTdt_Action_Alert = "IntelTdt_Action_Alert" ;
public const string IntelTdt_Action_None = "IntelTdt_Action_None" ;
public const string IntelTdt_Action_Pause = "IntelTdt_Action_Pause" ;
public const string IntelTdt_Action_Terminate = "IntelTdt_Action_Terminate" ;
/// <summary>
/// IntelTdt_DetectionAction has no underscore between Detection and Action, while
/// IntelTdt_Detection_Tooltip has one after Detection. The value reproduces each underscore
/// exactly.
/// </summary>
public const string IntelTdt_DetectionAction = "IntelTdt_DetectionAction" ;
public const string IntelTdt_Detection_Tooltip = "IntelTdt_Detection_Tooltip" ;
public const string IntelTdt_Ransomware_Detection = "IntelTdt_Ransomware_Detection" ;
/// <summary>
/// These entries write "Tooltip" with a lower-case t, while the VSS_ entries write "ToolTip". Under
/// ordinal comparison, EndsWith("ToolTip") does not match IntelTdt_Ransomware_Detection_Tooltip.
/// </summary>
public const string IntelTdt_Ransomware_Detection_Tooltip = "IntelTdt_Ransomware_Detection_Tooltip" ;
public const string IntelTdt_Ransomware_Detection_Tooltip_NotSupported = "IntelTdt_Ransomware_Detection_Tooltip_NotSupported" ;
public const string IntelTdt_Settings = "IntelTdt_Settings" ;
public const string IntelTdt_Settings_Title = "IntelTdt_Settings_Title" ;
/// <summary>
/// InvalidLicense is a prefix of InvalidLicenseTitle. SoapclientInvalidLicense and
/// MainSettingsWrongLicense are further, unrelated values about the same topic.
/// </summary>
public const string InvalidLicense = "InvalidLicense" ;
public const string InvalidLicenseTitle = "InvalidLicenseTitle" ;
/// <summary>
/// Ja, Nein on its own line further down, and OK are short standalone values. Each equals its
/// identifier exactly, with no shared prefix.
/// </summary>
public const string Ja = "Ja" ;
public const string Leitungserkennung_ErrorHeader = "Leitungserkennung_ErrorHeader" ;
public const string Leitungserkennung_ErrorText = "Leitungserkennung_ErrorText" ;
/// <summary>
/// The License entries begin with the English word and often continue in German, as in
/// LicenseLizenzGueltig. The value copies that mix verbatim.
/// </summary>
public const string LicenseAblaufdatum = "LicenseAblaufdatum" ;
public const string LicenseBeschreibung = "LicenseBeschreibung" ;
public const string LicenseBesitzer = "LicenseBesitzer" ;
/// <summary>
/// LicenseDatumUngueltig and LicenseSignaturUngueltig share only the start and end of their text,
/// so neither a prefix nor a suffix test on one yields the other.
/// </summary>
public const string LicenseDatumUngueltig = "LicenseDatumUngueltig" ;
public const string LicenseExpires = "LicenseExpires" ;
/// <summary>
/// In LicenseExpires7Days and LicenseExpiresLess7Days the digit 7 is literal text in the value.
/// Nothing in this class computes a day count from it, and LicenseExpires is a prefix of both.
/// </summary>
public const string LicenseExpires7Days = "LicenseExpires7Days" ;
public const string LicenseExpiresLess7Days = "LicenseExpiresLess7Days" ;
public const string LicenseGueltigkeit = "LicenseGueltigkeit" ;
public const string LicenseHinzufuegenActivationKey = "LicenseHinzufuegenActivationKey" ;
public const string LicenseLastRefresh = "LicenseLastRefresh" ;
public const string LicenseLizenz = "LicenseLizenz" ;
public const string LicenseLizenzAbgelaufen = "LicenseLizenzAbgelaufen" ;
public const string LicenseLizenzBereitsVorhanden = "LicenseLizenzBereitsVorhanden" ;
public const string LicenseLizenzGueltig = "LicenseLizenzGueltig" ;
public const string LicenseLizenzHinzufuegen = "LicenseLizenzHinzufuegen" ;
public const string LicenseLizenzLoeschen = "LicenseLizenzLoeschen" ;
public const string LicenseLizenzschluessel = "LicenseLizenzschluessel" ;
public const string LicenseNichtGeloescht = "LicenseNichtGeloescht" ;
public const string LicenseNichtHinzugefuegt = "LicenseNichtHinzugefuegt" ;
public const string LicenseRefreshButton = "LicenseRefreshButton" ;
public const string LicenseRevoked = "LicenseRevoked" ;
public const string LicenseSeriennummer = "LicenseSeriennummer" ;
public const string LicenseSignaturUngueltig = "LicenseSignaturUngueltig" ;
/// <summary>
/// The LizenzDialog entries share a German prefix and are separate from the English-prefixed
/// License group above. StartsWith("License") does not match any of them.
/// </summary>
public const string LizenzDialogAbbrechenButton = "LizenzDialogAbbrechenButton" ;
public const string LizenzDialogDealerNotice = "LizenzDialogDealerNotice" ;
public const string LizenzDialogKeineLizenzVorhanden = "LizenzDialogKeineLizenzVorhanden" ;
public const string LizenzDialogLizenzHinzufuegenButton = "LizenzDialogLizenzHinzufuegenButton" ;
/// <summary>
/// LizenzDialogLizenzLaeuftAb and LizenzDialogLizenzLaeuftBaldAb differ only by "Bald" inserted
/// before "Ab". Neither is a prefix of the other, so only exact matches select them.
/// </summary>
public const string LizenzDialogLizenzLaeuftAb = "LizenzDialogLizenzLaeuftAb" ;
public const string LizenzDialogLizenzLaeuftBaldAb = "LizenzDialogLizenzLaeuftBaldAb" ;
public const string LizenzDialogPurchaseInfo = "LizenzDialogPurchaseInfo" ;
public const string LizenzDialogSpaeterErinnernButton = "LizenzDialogSpaeterErinnernButton" ;
public const string LizenzDialogTitel = "LizenzDialogTitel" ;
public const string LogfileNotFound = "LogfileNotFound" ;
/// <summary>
/// LoginEmptyPassword, LoginEmptyUsername, LoginPassword and LoginUsername pair an Empty form with
/// a plain form for each field. ButtonLogin, earlier in the class, begins with "Button" and is
/// outside this prefix.
/// </summary>
public const string LoginEmptyPassword = "LoginEmptyPassword" ;
public const string LoginEmptyUsername = "LoginEmptyUsername" ;
public const string LoginPassword = "LoginPassword" ;
public const string LoginUsername = "LoginUsername" ;
public const string MainContactInternational = "MainContactInternational" ;
public const string MainContactPhone = "MainContactPhone" ;
/// <summary>
/// MainFormHandbuch is a prefix of MainFormHandbuchNichtGeoeffnet but not of MainFormKeinHandbuch.
/// OpenManual further down is another unrelated value.
/// </summary>
public const string MainFormHandbuch = "MainFormHandbuch" ;
public const string MainFormHandbuchNichtGeoeffnet = "MainFormHandbuchNichtGeoeffnet" ;
public const string MainFormKeinHandbuch = "MainFormKeinHandbuch" ;
/// <summary>
/// MainGuardAMSI ends in upper-case AMSI, like the AMSI_ entries at the top and unlike GuardAmsi.
/// Its "MainGuard" prefix keeps it distinct from those in any comparison.
/// </summary>
public const string MainGuardAMSI = "MainGuardAMSI" ;
public const string MainGuardCheckSettings = "MainGuardCheckSettings" ;
public const string MainGuardLastScan = "MainGuardLastScan" ;
public const string MainGuardLastUpdate = "MainGuardLastUpdate" ;
public const string MainGuardScanNow = "MainGuardScanNow" ;
/// <summary>
/// MainGuardSystemProtected, MainGuardSystemProtection and MainGuardSystemUnprotected share
/// "MainGuardSystem". The first two also share "Protect", so a prefix test on
/// "MainGuardSystemProtect" matches both of them.
/// </summary>
public const string MainGuardSystemProtected = "MainGuardSystemProtected" ;
public const string MainGuardSystemProtection = "MainGuardSystemProtection" ;
public const string MainGuardSystemUnprotected = "MainGuardSystemUnprotected" ;
/// <summary>
/// MainGuardSystemueberwachenPua extends MainGuardSystemueberwachen with "Pua".
/// MainStatusToolTipGuardPua and Viruslist_Pua carry the same suffix, in separate entries.
/// </summary>
public const string MainGuardSystemueberwachen = "MainGuardSystemueberwachen" ;
public const string MainGuardSystemueberwachenPua = "MainGuardSystemueberwachenPua" ;
public const string MainGuardUpdateNow = "MainGuardUpdateNow" ;
public const string MainGuardVirenSchutz = "MainGuardVirenSchutz" ;
public const string MainGuardVirenSchutzInfo = "MainGuardVirenSchutzInfo" ;
/// <summary>
/// The MainMenu entries are independent constants. MainMenuSupport is a prefix of
/// MainMenuSupportInfoSpeichern and MainMenuSupportUpload, so a StartsWith test on it matches three
/// values.
/// </summary>
public const string MainMenuAgb = "MainMenuAgb" ;
public const string MainMenuAntiVirusInfo = "MainMenuAntiVirusInfo" ;
public const string MainMenuBearbeiten = "MainMenuBearbeiten" ;
public const string MainMenuBeenden = "MainMenuBeenden" ;
public const string MainMenuDatei = "MainMenuDatei" ;
public const string MainMenuEinstellungen = "MainMenuEinstellungen" ;
public const string MainMenuExtras = "MainMenuExtras" ;
public const string MainMenuHilfe = "MainMenuHilfe" ;
public const string MainMenuKontakt = "MainMenuKontakt" ;
public const string MainMenuProtokoll = "MainMenuProtokoll" ;
public const string MainMenuSprache = "MainMenuSprache" ;
public const string MainMenuSupport = "MainMenuSupport" ;
public const string MainMenuSupportInfoSpeichern = "MainMenuSupportInfoSpeichern" ;
public const string MainMenuSupportUpload = "MainMenuSupportUpload" ;
public const string MainMenuVersionsinformationen = "MainMenuVersionsinformationen" ;
public const string MainQuarantineAll = "MainQuarantineAll" ;
public const string MainQuarantineSend = "MainQuarantineSend" ;
/// <summary>
/// The MainScanAdd entries all begin with "MainScanAdd". MainScanAddAmMonat and MainScanAddAmWoche
/// differ from MainScanAddJedenMonat and MainScanAddJedeWoche in their middle word, and each stays
/// its own value.
/// </summary>
public const string MainScanAddAmMonat = "MainScanAddAmMonat" ;
public const string MainScanAddAmWoche = "MainScanAddAmWoche" ;
public const string MainScanAddAutomatischePruefung = "MainScanAddAutomatischePruefung" ;
public const string MainScanAddJedeWoche = "MainScanAddJedeWoche" ;
public const string MainScanAddJedenMonat = "MainScanAddJedenMonat" ;
public const string MainScanAddJedenTag = "MainScanAddJedenTag" ;
public const string MainScanAddKeinScanName = "MainScanAddKeinScanName" ;
/// <summary>
/// MainScanAddScanNameU extends MainScanAddScanName with a trailing U. That letter is part of the
/// value, as it is in MainScanAddScanPfadU.
/// </summary>
public const string MainScanAddScanName = "MainScanAddScanName" ;
public const string MainScanAddScanNameU = "MainScanAddScanNameU" ;
public const string MainScanAddScanPfadU = "MainScanAddScanPfadU" ;
public const string MainScanAddUhr = "MainScanAddUhr" ;
public const string MainScanAddUm = "MainScanAddUm" ;
public const string MainScanAddWaehlenScannendenBereich = "MainScanAddWaehlenScannendenBereich" ;
public const string MainScanAutoStartUsbScan = "MainScanAutoStartUsbScan" ;
public const string MainScanAutomatischeDurchfuehrung = "MainScanAutomatischeDurchfuehrung" ;
public const string MainScanBearbeiten = "MainScanBearbeiten" ;
/// <summary>
/// MainScanButtonPauseAllScans and MainScanButtonResumeAllScans differ only in the verb. Both are
/// separate from MainScanPause and MainScanPaused further down.
/// </summary>
public const string MainScanButtonPauseAllScans = "MainScanButtonPauseAllScans" ;
public const string MainScanButtonResumeAllScans = "MainScanButtonResumeAllScans" ;
/// <summary>
/// MainScanDauer and MainScanDetailsDauer end in the same word but have different prefixes. An
/// EndsWith("Dauer") test matches both.
/// </summary>
public const string MainScanDauer = "MainScanDauer" ;
public const string MainScanDetails = "MainScanDetails" ;
public const string MainScanDetailsClean = "MainScanDetailsClean" ;
public const string MainScanDetailsDateienGeprueft = "MainScanDetailsDateienGeprueft" ;
public const string MainScanDetailsDateienVonDateienGeprueft = "MainScanDetailsDateienVonDateienGeprueft" ;
public const string MainScanDetailsDauer = "MainScanDetailsDauer" ;
public const string MainScanDetailsDetailfensterSchliessen = "MainScanDetailsDetailfensterSchliessen" ;
/// <summary>
/// MainScanDetailsEineInfizierteDateiGefunden, MainScanDetailsInfizierteDateienGefunden and
/// MainScanDetailsKeineInfiziertenDateienGefunden are three separate values. Nothing in this class
/// chooses among them by a number.
/// </summary>
public const string MainScanDetailsEineInfizierteDateiGefunden = "MainScanDetailsEineInfizierteDateiGefunden" ;
public const string MainScanDetailsFensterSchliessenButton = "MainScanDetailsFensterSchliessenButton" ;
public const string MainScanDetailsFensterZuScanWirdAbgebrochen = "MainScanDetailsFensterZuScanWirdAbgebrochen" ;
public const string MainScanDetailsHinweis = "MainScanDetailsHinweis" ;
public const string MainScanDetailsInfizierteDateienGefunden = "MainScanDetailsInfizierteDateienGefunden" ;
public const string MainScanDetailsInfo = "MainScanDetailsInfo" ;
public const string MainScanDetailsKeineInfiziertenDateienGefunden = "MainScanDetailsKeineInfiziertenDateienGefunden" ;
public const string MainScanDetailsMoechtenScanBeenden = "MainScanDetailsMoechtenScanBeenden" ;
public const string MainScanDetailsPruefungAbgebrochen = "MainScanDetailsPruefungAbgebrochen" ;
public const string MainScanDetailsPruefungBeendet = "MainScanDetailsPruefungBeendet" ;
public const string MainScanDetailsPruefungLaeuft = "MainScanDetailsPruefungLaeuft" ;
public const string MainScanDetailsScanAbbrechen = "MainScanDetailsScanAbbrechen" ;
public const string MainScanDetailsScanAbbrechenButton = "MainScanDetailsScanAbbrechenButton" ;
public const string MainScanDetailsScanPause = "MainScanDetailsScanPause" ;
public const string MainScanDetailsScanResult = "MainScanDetailsScanResult" ;
/// <summary>
/// MainScanDetailsThreat is a prefix of MainScanDetailsThreats, and the two differ only by the
/// final s. StartsWith or Contains on the singular also matches the plural.
/// </summary>
public const string MainScanDetailsThreat = "MainScanDetailsThreat" ;
public const string MainScanDetailsThreats = "MainScanDetailsThreats" ;
public const string MainScanDetailsWeiter = "MainScanDetailsWeiter" ;
/// <summary>
/// The seven weekday entries, from Montag to Sonntag, appear alphabetically among the other
/// MainScan keys, not in week order. This class holds no mapping from System.DayOfWeek to them.
/// </summary>
public const string MainScanDienstag = "MainScanDienstag" ;
public const string MainScanDonnerstag = "MainScanDonnerstag" ;
public const string MainScanFreitag = "MainScanFreitag" ;
/// <summary>
/// MainScanFull, MainScanQuick, MainScanRemovable, MainScanStandard and MainScanUserDefined follow
/// the MainScan prefix directly, with no shared middle word, so each can only be selected by its
/// whole value.
/// </summary>
public const string MainScanFull = "MainScanFull" ;
public const string MainScanInfo = "MainScanInfo" ;
public const string MainScanJetztScannen = "MainScanJetztScannen" ;
public const string MainScanKeinScanDurchgefuehrt = "MainScanKeinScanDurchgefuehrt" ;
public const string MainScanLaeuft = "MainScanLaeuft" ;
public const string MainScanLastScan = "MainScanLastScan" ;
public const string MainScanLastScanTimespan = "MainScanLastScanTimespan" ;
public const string MainScanLoeschen = "MainScanLoeschen" ;
/// <summary>
/// MainScanMakeUpMissedScan and MainScanMissedScanToolTip both contain "MissedScan", but at
/// different positions. No prefix test catches both apart from "MainScanM", which also matches
/// other entries.
/// </summary>
public const string MainScanMakeUpMissedScan = "MainScanMakeUpMissedScan" ;
public const string MainScanMissedScanToolTip = "MainScanMissedScanToolTip" ;
public const string MainScanMittwoch = "MainScanMittwoch" ;
/// <summary>
/// MainScanMonatlich, MainScanTaeglich and MainScanWoechentlich are separate from the MainScanAdd
/// Jeden entries above. A change to one group leaves the other untouched.
/// </summary>
public const string MainScanMonatlich = "MainScanMonatlich" ;
public const string MainScanMontag = "MainScanMontag" ;
public const string MainScanNaechsterScan = "MainScanNaechsterScan" ;
public const string MainScanNichtGestartet = "MainScanNichtGestartet" ;
public const string MainScanNoFilesToScan = "MainScanNoFilesToScan" ;
public const string MainScanNoFilesToScanCheckHardware = "MainScanNoFilesToScanCheckHardware" ;
public const string MainScanNoScanLabel = "MainScanNoScanLabel" ;
public const string MainScanNoScheduledScan = "MainScanNoScheduledScan" ;
/// <summary>
/// MainScanPause is a prefix of MainScanPaused, so only whole-string equality separates them.
/// MainScanDetailsScanPause is a third, unrelated value.
/// </summary>
public const string MainScanPause = "MainScanPause" ;
public const string MainScanPaused = "MainScanPaused" ;
public const string MainScanProfilenameHeader = "MainScanProfilenameHeader" ;
public const string MainScanQuick = "MainScanQuick" ;
public const string MainScanRemovable = "MainScanRemovable" ;
public const string MainScanSamstag = "MainScanSamstag" ;
public const string MainScanScan = "MainScanScan" ;
public const string MainScanScanHinzufuegen = "MainScanScanHinzufuegen" ;
public const string MainScanScans = "MainScanScans" ;
/// <summary>
/// MainScanShutdownAfterScheduledScan is a prefix of its ToolTip entry.
/// MainScanShutdownAfterSingleScan shares only "MainScanShutdownAfterS" with them.
/// </summary>
public const string MainScanShutdownAfterScheduledScan = "MainScanShutdownAfterScheduledScan" ;
public const string MainScanShutdownAfterScheduledScanToolTip = "MainScanShutdownAfterScheduledScanToolTip" ;
public const string MainScanShutdownAfterSingleScan = "MainScanShutdownAfterSingleScan" ;
public const string MainScanSonntag = "MainScanSonntag" ;
public const string MainScanStandard = "MainScanStandard" ;
public const string MainScanStarten = "MainScanStarten" ;
/// <summary>
/// This pair consists of a body value and a value ending in Caption. Both begin with the same long
/// prefix, so only the Caption suffix separates them.
/// </summary>
public const string MainScanStartenUserScanExlusionsFound = "MainScanStartenUserScanExlusionsFound" ;
public const string MainScanStartenUserScanExlusionsFoundCaption = "MainScanStartenUserScanExlusionsFoundCaption" ;
public const string MainScanStoppen = "MainScanStoppen" ;
public const string MainScanTaeglich = "MainScanTaeglich" ;
public const string MainScanTitle = "MainScanTitle" ;
public const string MainScanToolTipBearbeiten = "MainScanToolTipBearbeiten" ;
public const string MainScanToolTipLoeschen = "MainScanToolTipLoeschen" ;
public const string MainScanToolTipScanAdd = "MainScanToolTipScanAdd" ;
public const string MainScanToolTipScanNow = "MainScanToolTipScanNow" ;
public const string MainScanUeberschrift = "MainScanUeberschrift" ;
public const string MainScanUserDefined = "MainScanUserDefined" ;
public const string MainScanWoechentlich = "MainScanWoechentlich" ;
/// <summary>
/// The MainSettings entries are independent constants. MainSettingsGeneralSettings is a prefix of
/// MainSettingsGeneralSettingsInfo, a relation repeated elsewhere in this group.
/// </summary>
public const string MainSettingsChangeLanguage = "MainSettingsChangeLanguage" ;
public const string MainSettingsChangeSettings = "MainSettingsChangeSettings" ;
/// <summary>
/// MainSettingsConnecting and MainSettingsConnectionError share "MainSettingsConnect". A StartsWith
/// test on that matches both.
/// </summary>
public const string MainSettingsConnecting = "MainSettingsConnecting" ;
public const string MainSettingsConnectionError = "MainSettingsConnectionError" ;
public const string MainSettingsGeneralSettings = "MainSettingsGeneralSettings" ;
public const string MainSettingsGeneralSettingsInfo = "MainSettingsGeneralSettingsInfo" ;
public const string MainSettingsLanguageInfo = "MainSettingsLanguageInfo" ;
public const string MainSettingsLanguageTitle = "MainSettingsLanguageTitle" ;
public const string MainSettingsLogInfo = "MainSettingsLogInfo" ;
public const string MainSettingsLogTitle = "MainSettingsLogTitle" ;
public const string MainSettingsMailInfo = "MainSettingsMailInfo" ;
public const string MainSettingsMissingCustomerData = "MainSettingsMissingCustomerData" ;
public const string MainSettingsShowLogs = "MainSettingsShowLogs" ;
public const string MainSettingsShowStatistic = "MainSettingsShowStatistic" ;
public const string MainSettingsSpamFilter = "MainSettingsSpamFilter" ;
public const string MainSettingsStatisticInfo = "MainSettingsStatisticInfo" ;
public const string MainSettingsStatisticTitle = "MainSettingsStatisticTitle" ;
public const string MainSettingsUserNotFound = "MainSettingsUserNotFound" ;
public const string MainSettingsVirenfilter = "MainSettingsVirenfilter" ;
/// <summary>
/// MainSettingsWebfilter is a prefix of the six MainSettingsWebfilter entries after it, from Enable
/// to Verwalten. A StartsWith test on it therefore matches seven values.
/// </summary>
public const string MainSettingsWebfilter = "MainSettingsWebfilter" ;
public const string MainSettingsWebfilterEnable = "MainSettingsWebfilterEnable" ;
public const string MainSettingsWebfilterInfo = "MainSettingsWebfilterInfo" ;
public const string MainSettingsWebfilterPassword = "MainSettingsWebfilterPassword" ;
public const string MainSettingsWebfilterTiming = "MainSettingsWebfilterTiming" ;
public const string MainSettingsWebfilterTitle = "MainSettingsWebfilterTitle" ;
public const string MainSettingsWebfilterVerwalten = "MainSettingsWebfilterVerwalten" ;
/// <summary>
/// MainSettingsWrongLicense, WrongPassword, WrongUserdata and WrongUsername share
/// "MainSettingsWrong". WrongUserdata and WrongUsername also share "WrongUser".
/// </summary>
public const string MainSettingsWrongLicense = "MainSettingsWrongLicense" ;
public const string MainSettingsWrongPassword = "MainSettingsWrongPassword" ;
public const string MainSettingsWrongUserdata = "MainSettingsWrongUserdata" ;
public const string MainSettingsWrongUsername = "MainSettingsWrongUsername" ;
public const string MainStatusToolTipGuard = "MainStatusToolTipGuard" ;
public const string MainStatusToolTipGuardPua = "MainStatusToolTipGuardPua" ;
/// <summary>
/// The MainUpdate entries pair an AntiVirus and a Viren form for Update and Version. Each remains a
/// separate literal.
/// </summary>
public const string MainUpdateAntiVirusUpdate = "MainUpdateAntiVirusUpdate" ;
public const string MainUpdateAntiVirusVersion = "MainUpdateAntiVirusVersion" ;
public const string MainUpdateAutomatischesUpdateDeaktiviert = "MainUpdateAutomatischesUpdateDeaktiviert" ;
public const string MainUpdateJetztUpdaten = "MainUpdateJetztUpdaten" ;
public const string MainUpdateKeinUpdateDurchgefuehrt = "MainUpdateKeinUpdateDurchgefuehrt" ;
public const string MainUpdateLetzteUpdate = "MainUpdateLetzteUpdate" ;
public const string MainUpdateNaechsteAutomatischeUpdate = "MainUpdateNaechsteAutomatischeUpdate" ;
public const string MainUpdateToolTipUpdateNow = "MainUpdateToolTipUpdateNow" ;
public const string MainUpdateUpdategestartet = "MainUpdateUpdategestartet" ;
public const string MainUpdateUpdatelaeuft = "MainUpdateUpdatelaeuft" ;
public const string MainUpdateVirenDatenbankUpdate = "MainUpdateVirenDatenbankUpdate" ;
public const string MainUpdateVirendatenbankVersion = "MainUpdateVirendatenbankVersion" ;
/// <summary>
/// This value writes VirusList with an upper-case L, unlike the MainViruslist entries around it. An
/// ordinal StartsWith("MainViruslist") does not match it.
/// </summary>
public const string MainVirusListQuarantine = "MainVirusListQuarantine" ;
/// <summary>
/// This value reads MainViruslis followed directly by DeleteToolTip. It also falls outside an
/// ordinal StartsWith("MainViruslist") test and has to be referenced by this exact name.
/// </summary>
public const string MainViruslisDeleteToolTip = "MainViruslisDeleteToolTip" ;
public const string MainViruslistAdviceToolTip = "MainViruslistAdviceToolTip" ;
public const string MainViruslistAllItemsSent = "MainViruslistAllItemsSent" ;
public const string MainViruslistAlleDateienAuswaehlen = "MainViruslistAlleDateienAuswaehlen" ;
/// <summary>
/// MainViruslistAnRaltanoSenden and MainViruslistAnRaltanoWenden differ in a single letter, S
/// against W. They are not equal under any comparison.
/// </summary>
public const string MainViruslistAnRaltanoSenden = "MainViruslistAnRaltanoSenden" ;
public const string MainViruslistAnRaltanoWenden = "MainViruslistAnRaltanoWenden" ;
public const string MainViruslistAnalyse = "MainViruslistAnalyse" ;
public const string MainViruslistBereinigen = "MainViruslistBereinigen" ;
/// <summary>
/// MainViruslistClearList is a prefix of MainViruslistClearListToolTip on the next line, the same
/// prefix relation as many other ToolTip pairs in this class.
/// </summary>
public const string MainViruslistClearList = "MainViruslistClearList" ;
public const string MainViruslistClearListToolTip = "MainViruslistClearListToolTip" ;
public const string MainViruslistContactAdmin = "MainViruslistContactAdmin" ;
public const string MainViruslistContentSent = "MainViruslistContentSent" ;
public const string MainViruslistDateiSpeichern = "MainViruslistDateiSpeichern" ;
public const string MainViruslistDateiname = "MainViruslistDateiname" ;
public const string MainViruslistDatum = "MainViruslistDatum" ;
public const string MainViruslistDeleted = "MainViruslistDeleted" ;
public const string MainViruslistDetails = "MainViruslistDetails" ;
/// <summary>
/// MainViruslistDisplayExpertSettings and MainViruslistHideExpertSettings share only the prefix and
/// the "ExpertSettings" ending. An EndsWith test on that ending matches both.
/// </summary>
public const string MainViruslistDisplayExpertSettings = "MainViruslistDisplayExpertSettings" ;
public const string MainViruslistEmpfehlung = "MainViruslistEmpfehlung" ;
public const string MainViruslistEmpfehlungenDruchfuehren = "MainViruslistEmpfehlungenDruchfuehren" ;
public const string MainViruslistEntriesAndBackupsDeleted = "MainViruslistEntriesAndBackupsDeleted" ;
/// <summary>
/// MainViruslistFilesInfectedQuarantine, MainViruslistOneFileInfectedQuarantine and
/// MainViruslistNoFilesInfected are three values. Nothing in this class picks among them by a
/// count.
/// </summary>
public const string MainViruslistFilesInfectedQuarantine = "MainViruslistFilesInfectedQuarantine" ;
public const string MainViruslistFilesize = "MainViruslistFilesize" ;
public const string MainViruslistHideExpertSettings = "MainViruslistHideExpertSettings" ;
public const string MainViruslistIgnored = "MainViruslistIgnored" ;
/// <summary>
/// MainViruslistAnRaltanoSenden, MainViruslistRaltanoSenden, MainViruslistSendRaltano and the
/// SendRaltano keys are all distinct strings despite their similar names. Each is fetched and
/// translated on its own.
/// </summary>
public const string MainViruslistRaltanoSenden = "MainViruslistRaltanoSenden" ;
/// <summary>
/// MainViruslistInfo1 to MainViruslistInfo3 are a numbered run like ActivateInfoText.
/// MainViruslistInfo is also a prefix of the field-label entries that follow, so
/// StartsWith("MainViruslistInfo") matches all of them.
/// </summary>
public const string MainViruslistInfo1 = "MainViruslistInfo1" ;
public const string MainViruslistInfo2 = "MainViruslistInfo2" ;
public const string MainViruslistInfo3 = "MainViruslistInfo3" ;
public const string MainViruslistInfoDateiname = "MainViruslistInfoDateiname" ;
public const string MainViruslistInfoDatumZeit = "MainViruslistInfoDatumZeit" ;
public const string MainViruslistInfoEmpfehlung = "MainViruslistInfoEmpfehlung" ;
public const string MainViruslistInfoFilesize = "MainViruslistInfoFilesize" ;
public const string MainViruslistInfoSignaturId = "MainViruslistInfoSignaturId" ;
public const string MainViruslistInfoUrsprungspfad = "MainViruslistInfoUrsprungspfad" ;
public const string MainViruslistInfoVirusname = "MainViruslistInfoVirusname" ;
public const string MainViruslistLoeschen = "MainViruslistLoeschen" ;
public const string MainViruslistMissing = "MainViruslistMissing" ;
/// <summary>
/// The Msg entries share suffixes with plain entries for Bereinigen, Loeschen, SichernLoeschen and
/// TmpFreigeben, while MainViruslistMsgBlock has no plain counterpart. Nothing in this class
/// derives one form from the other.
/// </summary>
public const string MainViruslistMsgBereinigen = "MainViruslistMsgBereinigen" ;
public const string MainViruslistMsgBlock = "MainViruslistMsgBlock" ;
public const string MainViruslistMsgEmpfehlungenDurchfuehren = "MainViruslistMsgEmpfehlungenDurchfuehren" ;
public const string MainViruslistMsgLoeschen = "MainViruslistMsgLoeschen" ;
public const string MainViruslistMsgSichernLoeschen = "MainViruslistMsgSichernLoeschen" ;
public const string MainViruslistMsgTmpFreigeben = "MainViruslistMsgTmpFreigeben" ;
public const string MainViruslistNachrichtGesendet = "MainViruslistNachrichtGesendet" ;
public const string MainViruslistNachrichtNichtGesendet = "MainViruslistNachrichtNichtGesendet" ;
public const string MainViruslistNoFilesInfected = "MainViruslistNoFilesInfected" ;
public const string MainViruslistOneFileInfectedQuarantine = "MainViruslistOneFileInfectedQuarantine" ;
public const string MainViruslistPerformSuggestionsToolTip = "MainViruslistPerformSuggestionsToolTip" ;
public const string MainViruslistPurgeToolTip = "MainViruslistPurgeToolTip" ;
public const string MainViruslistQuarantaene = "MainViruslistQuarantaene" ;
/// <summary>
/// MainViruslistRestoreToolTip, MainViruslistSuggestionRestore and MainViruslistZurueckVerschieben
/// touch the same subject under three unrelated spellings. No comparison on one matches another.
/// </summary>
public const string MainViruslistRestoreToolTip = "MainViruslistRestoreToolTip" ;
public const string MainViruslistSaveDeleteToolTip = "MainViruslistSaveDeleteToolTip" ;
public const string MainViruslistSavedDeleted = "MainViruslistSavedDeleted" ;
public const string MainViruslistSendRaltano = "MainViruslistSendRaltano" ;
public const string MainViruslistSichernLoeschen = "MainViruslistSichernLoeschen" ;
public const string MainViruslistStatus = "MainViruslistStatus" ;
public const string MainViruslistSuggestionRestore = "MainViruslistSuggestionRestore" ;
public const string MainViruslistTmpFreigeben = "MainViruslistTmpFreigeben" ;
/// <summary>
/// MainViruslistUnignore is a prefix of MainViruslistUnignoreToolTip. MainViruslistIgnored,
/// earlier, does not share that prefix.
/// </summary>
public const string MainViruslistTmpUnblockToolTip = "MainViruslistTmpUnblockToolTip" ;
public const string MainViruslistUnignore = "MainViruslistUnignore" ;
public const string MainViruslistUnignoreToolTip = "MainViruslistUnignoreToolTip" ;
public const string MainViruslistUrsprungsverzeichnis = "MainViruslistUrsprungsverzeichnis" ;
public const string MainViruslistVirusbeschreibung = "MainViruslistVirusbeschreibung" ;
public const string MainViruslistViruslexikonOnline = "MainViruslistViruslexikonOnline" ;
public const string MainViruslistWollenVirusSenden = "MainViruslistWollenVirusSenden" ;
public const string MainViruslistZurueckVerschieben = "MainViruslistZurueckVerschieben" ;
/// <summary>
/// MinimizeDialog and CloseDialog end in the same word, so EndsWith("Dialog") matches both, along
/// with DeleteFilesDialog and DeleteProfileDialog.
/// </summary>
public const string MinimizeDialog = "MinimizeDialog" ;
/// <summary>
/// The Minute entries come in several forms: Minute, Minute_2, Minute_3_4, Minuten, MinutenKurz and
/// three Minute_Vor_ forms. Texts.Minute_3_4 is the 10-character text "Minute_3_4": Minute makes 6,
/// then _, 3, _, 4.
/// </summary>
public const string Minute = "Minute" ;
public const string Minute_2 = "Minute_2" ;
public const string Minute_3_4 = "Minute_3_4" ;
/// <summary>
/// Minute_Vor_1, Minute_Vor_2 and Minute_Vor_3mehr end in literal text, not numbers to parse. The
/// "3mehr" ending appears in the Stunde and Tag Vor forms too.
/// </summary>
public const string Minute_Vor_1 = "Minute_Vor_1" ;
public const string Minute_Vor_2 = "Minute_Vor_2" ;
public const string Minute_Vor_3mehr = "Minute_Vor_3mehr" ;
/// <summary>
/// Minuten is a prefix of MinutenKurz, and Minute is a prefix of every Minute entry. Only exact
/// equality isolates a single form.
/// </summary>
public const string Minuten = "Minuten" ;
public const string MinutenKurz = "MinutenKurz" ;
/// <summary>
/// MobileSecurityInfo, MobileSecurityLink and MobileSecurity_Header follow the same
/// Info/Link/_Header shape as the CyberSecurity triple and the SmartHome triple.
/// </summary>
public const string MobileSecurityInfo = "MobileSecurityInfo" ;
public const string MobileSecurityLink = "MobileSecurityLink" ;
public const string MobileSecurity_Header = "MobileSecurity_Header" ;
/// <summary>
/// This entry starts with B but sits among the M entries. As with the entries near the top, its
/// position changes nothing.
/// </summary>
public const string BelberelWirklichEinstellungenZuruecksetzen = "BelberelWirklichEinstellungenZuruecksetzen" ;
/// <summary>
/// The Msavlic entries share one prefix. MsavlicProduktNichtLizensiert is separate from
/// ActivateProduktNichtLizensiert, and the two never compare equal.
/// </summary>
public const string MsavlicAGB = "MsavlicAGB" ;
public const string MsavlicBenutzerdaten = "MsavlicBenutzerdaten" ;
public const string MsavlicBenutzerdatenAktualisiert = "MsavlicBenutzerdatenAktualisiert" ;
public const string MsavlicBenutzerdatenNichtAktualisiert = "MsavlicBenutzerdatenNichtAktualisiert" ;
public const string MsavlicBestellen = "MsavlicBestellen" ;
public const string MsavlicEmailFormat = "MsavlicEmailFormat" ;
public const string MsavlicIhreEmail = "MsavlicIhreEmail" ;
public const string MsavlicOnlineShopLink = "MsavlicOnlineShopLink" ;
public const string MsavlicOnlineShopText = "MsavlicOnlineShopText" ;
public const string MsavlicProduktNichtLizensiert = "MsavlicProduktNichtLizensiert" ;
public const string MsavlicSpeichern = "MsavlicSpeichern" ;
public const string MsavlicTarifBuchen = "MsavlicTarifBuchen" ;
public const string MsavlicTarifGebucht = "MsavlicTarifGebucht" ;
public const string MsavlicTarifNichtGebucht = "MsavlicTarifNichtGebucht" ;
public const string MsavlicTarifWaehlen = "MsavlicTarifWaehlen" ;
public const string MsavlicVerbindungNichtHergestellt = "MsavlicVerbindungNichtHergestellt" ;
public const string MsavlicVervollstaendigungEmail = "MsavlicVervollstaendigungEmail" ;
/// <summary>
/// MsavlicVollversionVorhanden and MsavlicVollversionWurdeLizensiert share "MsavlicVollversion". A
/// prefix test on that matches both.
/// </summary>
public const string MsavlicVollversionVorhanden = "MsavlicVollversionVorhanden" ;
public const string MsavlicVollversionWurdeLizensiert = "MsavlicVollversionWurdeLizensiert" ;
public const string MsavlicWindowLizenz = "MsavlicWindowLizenz" ;
public const string MsavlicWirklichProduktBestellen = "MsavlicWirklichProduktBestellen" ;
public const string MyNewProfile = "MyNewProfile" ;
/// <summary>
/// NaviButtonAktiv, NaviButtonInaktiv and NaviButtonTeilweiseAktiv have the same endings as
/// WINTEXT_AKTIV, WINTEXT_INAKTIV and WINTEXT_TEILWEISE_AKTIV, but differ in case and prefix, so no
/// pair across the two groups compares equal.
/// </summary>
public const string NaviButtonAktiv = "NaviButtonAktiv" ;
public const string NaviButtonAktualisieren = "NaviButtonAktualisieren" ;
public const string NaviButtonBuy = "NaviButtonBuy" ;
public const string NaviButtonContact = "NaviButtonContact" ;
public const string NaviButtonGuard = "NaviButtonGuard" ;
public const string NaviButtonHer = "NaviButtonHer" ;
public const string NaviButtonInaktiv = "NaviButtonInaktiv" ;
public const string NaviButtonLizenz = "NaviButtonLizenz" ;
public const string NaviButtonPruefen = "NaviButtonPruefen" ;
public const string NaviButtonQuarantaene = "NaviButtonQuarantaene" ;
public const string NaviButtonScan = "NaviButtonScan" ;
public const string NaviButtonSettings = "NaviButtonSettings" ;
public const string NaviButtonTeilweiseAktiv = "NaviButtonTeilweiseAktiv" ;
public const string NaviButtonUpdate = "NaviButtonUpdate" ;
/// <summary>
/// NaviButtonVirenInQuarantaene and NaviButtonVirusInQuarantaene differ only in Viren against
/// Virus. Both are whole values in their own right.
/// </summary>
public const string NaviButtonVirenInQuarantaene = "NaviButtonVirenInQuarantaene" ;
public const string NaviButtonVirusInQuarantaene = "NaviButtonVirusInQuarantaene" ;
/// <summary>
/// NeedHelp is a prefix of NeedHelpLink on the next line, so the two are told apart only by full
/// comparison.
/// </summary>
public const string NeedHelp = "NeedHelp" ;
public const string NeedHelpLink = "NeedHelpLink" ;
public const string Nein = "Nein" ;
public const string NewPassword = "NewPassword" ;
public const string NewProfileInfo = "NewProfileInfo" ;
public const string Next = "Next" ;
public const string NoCodeReceived = "NoCodeReceived" ;
/// <summary>
/// No_vulnerable_driver_found begins with an upper-case N and continues in lower snake case. The
/// value keeps that exact mix of cases.
/// </summary>
public const string No_vulnerable_driver_found = "No_vulnerable_driver_found" ;
public const string NotAtHome = "NotAtHome" ;
public const string NotAtHomeInfo = "NotAtHomeInfo" ;
public const string OK = "OK" ;
public const string Open = "Open" ;
public const string OpenManual = "OpenManual" ;
public const string Order = "Order" ;
/// <summary>
/// The Password entries share one prefix. PasswordDialogTitle is separate from
/// WebfilterPasswordDialog at the end of the class, which begins with "Webfilter".
/// </summary>
public const string PasswordAccessDenied = "PasswordAccessDenied" ;
public const string PasswordDialogTitle = "PasswordDialogTitle" ;
public const string PasswordInvalid = "PasswordInvalid" ;
public const string PasswordLengthError = "PasswordLengthError" ;
public const string PasswordMatchingError = "PasswordMatchingError" ;
public const string PasswordPleaseEnterPassword = "PasswordPleaseEnterPassword" ;
public const string PasswordSaveError = "PasswordSaveError" ;
public const string PathNotFound = "PathNotFound" ;
public const string PathSelectedFile = "PathSelectedFile" ;
public const string PathSelectedProcess = "PathSelectedProcess" ;
/// <summary>
/// PipeMethodsError and PipeMethodsVirusNichtGespeichert share "PipeMethods". No other entry in
/// this class starts that way.
/// </summary>
public const string PipeMethodsError = "PipeMethodsError" ;
public const string PipeMethodsVirusNichtGespeichert = "PipeMethodsVirusNichtGespeichert" ;
public const string PleaseConnect = "PleaseConnect" ;
public const string PleaseConnectInfo = "PleaseConnectInfo" ;
public const string PrivacyPolicy = "PrivacyPolicy" ;
public const string ProcessErrorMessage = "ProcessErrorMessage" ;
public const string ProcessExclusionsLimitReachedMessage = "ProcessExclusionsLimitReachedMessage" ;
public const string ProfileName = "ProfileName" ;
public const string ProfilePath = "ProfilePath" ;
/// <summary>
/// ProgrammKeineVerbindungService is a prefix of ProgrammKeineVerbindungServiceOnStartup. Both
/// values stay in use as separate strings.
/// </summary>
public const string ProgrammKeineVerbindungService = "ProgrammKeineVerbindungService" ;
public const string ProgrammKeineVerbindungServiceOnStartup = "ProgrammKeineVerbindungServiceOnStartup" ;
public const string QuarantineInfo = "QuarantineInfo" ;
public const string QuarantineUploadSuccess = "QuarantineUploadSuccess" ;
public const string Retry = "Retry" ;
public const string Scan = "Scan" ;
public const string ScanProfile = "ScanProfile" ;
public const string Search = "Search" ;
/// <summary>
/// The Sekunde entries follow the Minute pattern with _2, _3_4, the plural Sekunden and
/// SekundenKurz. Unlike Minute and Stunde, there are no Sekunde_Vor_ entries.
/// </summary>
public const string Sekunde = "Sekunde" ;
public const string Sekunde_2 = "Sekunde_2" ;
public const string Sekunde_3_4 = "Sekunde_3_4" ;
public const string Sekunden = "Sekunden" ;
public const string SekundenKurz = "SekundenKurz" ;
public const string Select = "Select" ;
public const string SendButton = "SendButton" ;
public const string SendRaltanoAnonymSenden = "SendRaltanoAnonymSenden" ;
public const string SendRaltanoEmailSenden = "SendRaltanoEmailSenden" ;
public const string SendRaltanoUngueltigeEmail = "SendRaltanoUngueltigeEmail" ;
public const string SendSupportinfo = "SendSupportinfo" ;
/// <summary>
/// The Settings entries use several middle words, such as Exklusionen, Extras, General, Log and
/// Update. A prefix test on "Settings" matches them all, so a caller names each one exactly.
/// </summary>
public const string SettingsAenderungenUebernehmen = "SettingsAenderungenUebernehmen" ;
public const string SettingsAutoDetectProxy = "SettingsAutoDetectProxy" ;
public const string SettingsConfigureProxy = "SettingsConfigureProxy" ;
public const string SettingsCustomProxy = "SettingsCustomProxy" ;
public const string SettingsCustomerLogin = "SettingsCustomerLogin" ;
public const string SettingsEinstellungen = "SettingsEinstellungen" ;
public const string SettingsEmail = "SettingsEmail" ;
/// <summary>
/// SettingsExclusionen is spelled with c, while the entries after it use Exklusionen with k. An
/// ordinal StartsWith("SettingsExklusionen") does not match SettingsExclusionen.
/// </summary>
public const string SettingsExclusionen = "SettingsExclusionen" ;
public const string SettingsExklusionenDateiOrdnerBrowser = "SettingsExklusionenDateiOrdnerBrowser" ;
public const string SettingsExklusionenDateienOrdner = "SettingsExklusionenDateienOrdner" ;
public const string SettingsExklusionenDateinameKeineSonderzeichen = "SettingsExklusionenDateinameKeineSonderzeichen" ;
public const string SettingsExklusionenInfo = "SettingsExklusionenInfo" ;
public const string SettingsExklusionenMB = "SettingsExklusionenMB" ;
public const string SettingsExklusionenNichtUeberwachen = "SettingsExklusionenNichtUeberwachen" ;
public const string SettingsExklusionenProzesse = "SettingsExklusionenProzesse" ;
public const string SettingsExklusionenProzessnameKeineSonderzeichen = "SettingsExklusionenProzessnameKeineSonderzeichen" ;
/// <summary>
/// SettingsExklusionenSonderzeichenU ends in a literal U, like MainScanAddScanNameU.
/// SettingsExklusionenDateinameKeineSonderzeichen and
/// SettingsExklusionenProzessnameKeineSonderzeichen spell out their own endings.
/// </summary>
public const string SettingsExklusionenSonderzeichenU = "SettingsExklusionenSonderzeichenU" ;
public const string SettingsExklusionenUeberschrift = "SettingsExklusionenUeberschrift" ;
public const string SettingsExtras = "SettingsExtras" ;
/// <summary>
/// The SettingsExtras password entries share "SettingsExtras". SettingsExtras itself is a prefix of
/// all five of them.
/// </summary>
public const string SettingsExtrasAdminPassword = "SettingsExtrasAdminPassword" ;
public const string SettingsExtrasEnablePassword = "SettingsExtrasEnablePassword" ;
public const string SettingsExtrasEnterPassword = "SettingsExtrasEnterPassword" ;
public const string SettingsExtrasPasswordTwice = "SettingsExtrasPasswordTwice" ;
public const string SettingsExtrasReenterPassword = "SettingsExtrasReenterPassword" ;
/// <summary>
/// SettingsGeneralStandardEinstellungenLaden and SettingsGeneralStandardeinstellungen differ in the
/// case of the E in Einstellungen. Ordinal comparison keeps them apart even where the letters
/// agree.
/// </summary>
public const string SettingsGeneralEinstellungenVerwerfenLaden = "SettingsGeneralEinstellungenVerwerfenLaden" ;
public const string SettingsGeneralSigQACheckbox = "SettingsGeneralSigQACheckbox" ;
public const string SettingsGeneralStandardEinstellungenLaden = "SettingsGeneralStandardEinstellungenLaden" ;
public const string SettingsGeneralStandardeinstellungen = "SettingsGeneralStandardeinstellungen" ;
public const string SettingsGeneralSystemueberwachungNachNeustart = "SettingsGeneralSystemueberwachungNachNeustart" ;
public const string SettingsGeneralUeberschrift = "SettingsGeneralUeberschrift" ;
public const string SettingsLog = "SettingsLog" ;
public const string SettingsLogAlleDatenMitprotokollieren = "SettingsLogAlleDatenMitprotokollieren" ;
public const string SettingsLogBerichtePruefungenerstellen = "SettingsLogBerichtePruefungenerstellen" ;
public const string SettingsLogBerichteUeberschreiben = "SettingsLogBerichteUeberschreiben" ;
public const string SettingsLogInfo = "SettingsLogInfo" ;
public const string SettingsLogSystemueberwachungmitprotokollieren = "SettingsLogSystemueberwachungmitprotokollieren" ;
public const string SettingsLogUeberschrift = "SettingsLogUeberschrift" ;
public const string SettingsLoginText = "SettingsLoginText" ;
/// <summary>
/// SettingsNoProxy sits apart from SettingsAutoDetectProxy, SettingsConfigureProxy and
/// SettingsCustomProxy, but shares their Proxy ending, so EndsWith("Proxy") matches all four.
/// </summary>
public const string SettingsNoProxy = "SettingsNoProxy" ;
public const string SettingsUpdate = "SettingsUpdate" ;
public const string SettingsUpdateBenutzer = "SettingsUpdateBenutzer" ;
public const string SettingsUpdateErweiterteDefault = "SettingsUpdateErweiterteDefault" ;
public const string SettingsUpdateErweiterteUserDefined = "SettingsUpdateErweiterteUserDefined" ;
public const string SettingsUpdatePasswort = "SettingsUpdatePasswort" ;
public const string SettingsUpdatePort = "SettingsUpdatePort" ;
public const string SettingsUpdateProduktupdatesJetztinstallieren = "SettingsUpdateProduktupdatesJetztinstallieren" ;
public const string SettingsUpdateProxyCheck = "SettingsUpdateProxyCheck" ;
/// <summary>
/// SettingsUpdateProxyInvalid writes its v in lower case, so an ordinal Contains("Valid") matches
/// only SettingsUpdateProxyValid. A case-insensitive Contains("valid") would match both.
/// </summary>
public const string SettingsUpdateProxyInvalid = "SettingsUpdateProxyInvalid" ;
public const string SettingsUpdateProxyServer = "SettingsUpdateProxyServer" ;
public const string SettingsUpdateProxyValid = "SettingsUpdateProxyValid" ;
public const string SettingsUpdateProxyeinstellungen = "SettingsUpdateProxyeinstellungen" ;
public const string SettingsUpdateServer = "SettingsUpdateServer" ;
public const string SettingsUpdateUseProxyProvideServer = "SettingsUpdateUseProxyProvideServer" ;
public const string SettingsWaitDialog = "SettingsWaitDialog" ;
/// <summary>
/// The ShowLog entries share one prefix. ShowLogAgb is a prefix of ShowLogAgbKeineAgbs, so
/// StartsWith on it matches two values.
/// </summary>
public const string ShowFullPath = "ShowFullPath" ;
public const string ShowLogAgb = "ShowLogAgb" ;
public const string ShowLogAgbKeineAgbs = "ShowLogAgbKeineAgbs" ;
public const string ShowLogBitteAuswaehlen = "ShowLogBitteAuswaehlen" ;
public const string ShowLogEsKeinBerichtVorhanden = "ShowLogEsKeinBerichtVorhanden" ;
public const string ShowLogSystembereinigung = "ShowLogSystembereinigung" ;
public const string ShowLogUpdate = "ShowLogUpdate" ;
public const string ShowLogWaehlenProtokoll = "ShowLogWaehlenProtokoll" ;
public const string SmartHomeInfo = "SmartHomeInfo" ;
public const string SmartHomeLink = "SmartHomeLink" ;
public const string SmartHome_Header = "SmartHome_Header" ;
/// <summary>
/// SoapClientNotFound has an upper-case C, while the other entries use Soapclient. An ordinal
/// StartsWith("Soapclient") therefore misses SoapClientNotFound.
/// </summary>
public const string SoapClientNotFound = "SoapClientNotFound" ;
public const string SoapclientAutologin = "SoapclientAutologin" ;
public const string SoapclientInternalError = "SoapclientInternalError" ;
public const string SoapclientInvalidLicense = "SoapclientInvalidLicense" ;
public const string SoapclientNoConnection = "SoapclientNoConnection" ;
public const string SoapclientSupportInfoSaveFailed = "SoapclientSupportInfoSaveFailed" ;
public const string SoapclientSupportInfoSent = "SoapclientSupportInfoSent" ;
public const string SoapclientSupportInfoTransmissionFailed = "SoapclientSupportInfoTransmissionFailed" ;
/// <summary>
/// Speichern is a standalone value. MsavlicSpeichern, MainViruslistDateiSpeichern and
/// VirusInfoVirusSpeichern only end with the same word.
/// </summary>
public const string Speichern = "Speichern" ;
public const string SpracheUeberschrift = "SpracheUeberschrift" ;
/// <summary>
/// The Stunde entries repeat the Minute pattern: Stunde, Stunde_2, Stunde_3_4, three Stunde_Vor_
/// forms, Stunden and StundenKurz. Each value is exactly its own identifier.
/// </summary>
public const string Stunde = "Stunde" ;
public const string Stunde_2 = "Stunde_2" ;
public const string Stunde_3_4 = "Stunde_3_4" ;
public const string Stunde_Vor_1 = "Stunde_Vor_1" ;
public const string Stunde_Vor_2 = "Stunde_Vor_2" ;
public const string Stunde_Vor_3mehr = "Stunde_Vor_3mehr" ;
public const string Stunden = "Stunden" ;
public const string StundenKurz = "StundenKurz" ;
public const string Submit = "Submit" ;
public const string SupportInfo = "SupportInfo" ;
public const string SupportReportFailed = "SupportReportFailed" ;
public const string SupportSeriennummer = "SupportSeriennummer" ;
/// <summary>
/// SystemNotSafeConfigured, SystemPartlySafeConfigured and SystemSafeConfigured all end in
/// "SafeConfigured", so EndsWith on it matches three values. SystemNotProtected matches none of
/// these tests.
/// </summary>
public const string SystemNotProtected = "SystemNotProtected" ;
public const string SystemNotSafeConfigured = "SystemNotSafeConfigured" ;
public const string SystemPartlySafeConfigured = "SystemPartlySafeConfigured" ;
public const string SystemSafeConfigured = "SystemSafeConfigured" ;
/// <summary>
/// The Tag entries differ from the Minute and Stunde patterns: Tag_Vor_ forms exist, but there is
/// no Tag_2 or Tag_3_4, and there are two plurals, Tage and Tagen.
/// </summary>
public const string Tag = "Tag" ;
public const string Tag_Vor_1 = "Tag_Vor_1" ;
public const string Tag_Vor_2 = "Tag_Vor_2" ;
public const string Tag_Vor_3mehr = "Tag_Vor_3mehr" ;
public const string Tage = "Tage" ;
public const string Tagen = "Tagen" ;
/// <summary>
/// TanHeader, TanInfo and TanSteps begin with "Tan", while the A1Tan entries at the top begin with
/// "A1". StartsWith("Tan") does not match those.
/// </summary>
public const string TanHeader = "TanHeader" ;
public const string TanInfo = "TanInfo" ;
public const string TanSteps = "TanSteps" ;
/// <summary>
/// Tel, Thanks, Uhr and Um are short standalone values. Uhr and Um are separate from MainScanAddUhr
/// and MainScanAddUm, which only end with the same text.
/// </summary>
public const string Tel = "Tel" ;
public const string Thanks = "Thanks" ;
public const string Uhr = "Uhr" ;
public const string Um = "Um" ;
/// <summary>
/// Four Update entries end in "Fehlgeschlagen" and several others begin with "UpdateFehler".
/// Neither group is derived from the other, and each is referenced by its own name.
/// </summary>
public const string UpdateAktualisierungAutoUpdateFehlgeschlagen = "UpdateAktualisierungAutoUpdateFehlgeschlagen" ;
public const string UpdateAktualisierungProduktFehlgeschlagen = "UpdateAktualisierungProduktFehlgeschlagen" ;
public const string UpdateAktualisierungT3ModulsFehlgeschlagen = "UpdateAktualisierungT3ModulsFehlgeschlagen" ;
public const string UpdateAktualisierungVDBFehlgeschlagen = "UpdateAktualisierungVDBFehlgeschlagen" ;
public const string UpdateAllesNeuestenStand = "UpdateAllesNeuestenStand" ;
/// <summary>
/// UpdateAutoUpdateAusgetauscht, UpdateT3ModulAusgetauscht and UpdateVDBAusgetauscht share the
/// "Ausgetauscht" ending. UpdateVersuchAutoUpdateAuszutauschen uses a different word form and does
/// not match EndsWith("Ausgetauscht").
/// </summary>
public const string UpdateAutoUpdateAusgetauscht = "UpdateAutoUpdateAusgetauscht" ;
public const string UpdateBinaries = "UpdateBinaries" ;
public const string UpdateBinariesAktualisiert = "UpdateBinariesAktualisiert" ;
/// <summary>
/// UpdateDownloadStatus and WINTEXT_TOOLTIP_UPDATE_DOWNLOADSTATUS cover a similar subject in
/// different cases and styles. They never compare equal.
/// </summary>
public const string UpdateDownloadStatus = "UpdateDownloadStatus" ;
public const string UpdateFehlerInstallierenProduktBinaries = "UpdateFehlerInstallierenProduktBinaries" ;
public const string UpdateFehlerInstallierenT3ModulBinaries = "UpdateFehlerInstallierenT3ModulBinaries" ;
public const string UpdateFehlerLadenEinstellungen = "UpdateFehlerLadenEinstellungen" ;
public const string UpdateFehlerVerbindungsaufbau = "UpdateFehlerVerbindungsaufbau" ;
public const string UpdateLetzteGesicherteVersionGeladen = "UpdateLetzteGesicherteVersionGeladen" ;
public const string UpdateLetzteVersionNichtGeladen = "UpdateLetzteVersionNichtGeladen" ;
public const string UpdateNeueBinariesStehenVerfuegung = "UpdateNeueBinariesStehenVerfuegung" ;
public const string UpdateRASVerbindungAufgebaut = "UpdateRASVerbindungAufgebaut" ;
/// <summary>
/// UpdateSDBChanged and UpdateSDBUpdate share "UpdateSDB". The WINTEXT_TOOLTIP_SDB_ entries further
/// down are separate upper-case values.
/// </summary>
public const string UpdateSDBChanged = "UpdateSDBChanged" ;
public const string UpdateSDBUpdate = "UpdateSDBUpdate" ;
public const string UpdateServerWirdAktualisiert = "UpdateServerWirdAktualisiert" ;
public const string UpdateSupportBerichtErstellt = "UpdateSupportBerichtErstellt" ;
public const string UpdateT3ModulAusgetauscht = "UpdateT3ModulAusgetauscht" ;
public const string UpdateVDBAktualisiert = "UpdateVDBAktualisiert" ;
public const string UpdateVDBAusgetauscht = "UpdateVDBAusgetauscht" ;
public const string UpdateVersuchAutoUpdateAuszutauschen = "UpdateVersuchAutoUpdateAuszutauschen" ;
public const string UpdateWaehleDfueVerbindung = "UpdateWaehleDfueVerbindung" ;
/// <summary>
/// UploadFailed is a prefix of UploadFailedSuggestion. SupportReportFailed and CloudUploadError are
/// unrelated values.
/// </summary>
public const string UploadFailed = "UploadFailed" ;
public const string UploadFailedSuggestion = "UploadFailedSuggestion" ;
/// <summary>
/// The VSS_ entries use upper-case VSS and "ToolTip" with a capital T. VSS_ToolTip is a prefix of
/// VSS_ToolTip_NotSupported, and VSS_Exclusions is a prefix of VSS_ExclusionsTitle.
/// </summary>
public const string VSS_Exclusions = "VSS_Exclusions" ;
public const string VSS_ExclusionsTitle = "VSS_ExclusionsTitle" ;
public const string VSS_Settings = "VSS_Settings" ;
public const string VSS_Toast = "VSS_Toast" ;
public const string VSS_ToolTip = "VSS_ToolTip" ;
public const string VSS_ToolTip_NotSupported = "VSS_ToolTip_NotSupported" ;
/// <summary>
/// ValidTime is a standalone value. The VersInfo entries after it share "VersInfo", and all four
/// differ only after that prefix.
/// </summary>
public const string ValidTime = "ValidTime" ;
public const string VersInfoProduktversion = "VersInfoProduktversion" ;
public const string VersInfoScanengineversion = "VersInfoScanengineversion" ;
public const string VersInfoUpdateVersion = "VersInfoUpdateVersion" ;
public const string VersInfoVirendatenbank = "VersInfoVirendatenbank" ;
public const string VirusInfoInZwischenablageKopieren = "VirusInfoInZwischenablageKopieren" ;
public const string VirusInfoVirusSpeichern = "VirusInfoVirusSpeichern" ;
public const string VirusProtection = "VirusProtection" ;
/// <summary>
/// The four Viruslist_ entries, Amsi, IntelTdt, Pua and Threat, use an underscore and no "Main"
/// prefix, so they fall outside StartsWith("MainViruslist").
/// </summary>
public const string Viruslist_Amsi = "Viruslist_Amsi" ;
public const string Viruslist_IntelTdt = "Viruslist_IntelTdt" ;
public const string Viruslist_Pua = "Viruslist_Pua" ;
public const string Viruslist_Threat = "Viruslist_Threat" ;
/// <summary>
/// VssLogging and Vss_Log use mixed-case Vss, unlike the VSS_ entries above. Under ordinal
/// comparison no prefix test covers both spellings.
/// </summary>
public const string VssLogging = "VssLogging" ;
public const string Vss_Log = "Vss_Log" ;
/// <summary>
/// The WINTEXT entries are mostly upper snake case. WINTEXT_Connected and WINTEXT_NotConnected are
/// mixed case, so a comparison has to keep case exactly.
/// </summary>
public const string WINTEXT_AKTIV = "WINTEXT_AKTIV" ;
public const string WINTEXT_AKTUELL = "WINTEXT_AKTUELL" ;
public const string WINTEXT_Connected = "WINTEXT_Connected" ;
public const string WINTEXT_ID_ENABLE = "WINTEXT_ID_ENABLE" ;
public const string WINTEXT_ID_UPDATE = "WINTEXT_ID_UPDATE" ;
public const string WINTEXT_INAKTIV = "WINTEXT_INAKTIV" ;
public const string WINTEXT_INFECTED = "WINTEXT_INFECTED" ;
/// <summary>
/// The INFOTEXT entries cover DAY, HOUR, MINUTE and MONTH in 1_, 2_ and plain plural forms, plus
/// NEVER, for 13 values in all. There are no seconds, weeks or years in this set.
/// </summary>
public const string WINTEXT_INFOTEXT_1_DAY = "WINTEXT_INFOTEXT_1_DAY" ;
public const string WINTEXT_INFOTEXT_1_HOUR = "WINTEXT_INFOTEXT_1_HOUR" ;
public const string WINTEXT_INFOTEXT_1_MINUTE = "WINTEXT_INFOTEXT_1_MINUTE" ;
public const string WINTEXT_INFOTEXT_1_MONTH = "WINTEXT_INFOTEXT_1_MONTH" ;
public const string WINTEXT_INFOTEXT_2_DAYS = "WINTEXT_INFOTEXT_2_DAYS" ;
public const string WINTEXT_INFOTEXT_2_HOURS = "WINTEXT_INFOTEXT_2_HOURS" ;
public const string WINTEXT_INFOTEXT_2_MINUTES = "WINTEXT_INFOTEXT_2_MINUTES" ;
public const string WINTEXT_INFOTEXT_2_MONTHS = "WINTEXT_INFOTEXT_2_MONTHS" ;
public const string WINTEXT_INFOTEXT_DAYS = "WINTEXT_INFOTEXT_DAYS" ;
public const string WINTEXT_INFOTEXT_HOURS = "WINTEXT_INFOTEXT_HOURS" ;
public const string WINTEXT_INFOTEXT_MINUTES = "WINTEXT_INFOTEXT_MINUTES" ;
public const string WINTEXT_INFOTEXT_MONTHS = "WINTEXT_INFOTEXT_MONTHS" ;
public const string WINTEXT_INFOTEXT_NEVER = "WINTEXT_INFOTEXT_NEVER" ;
public const string WINTEXT_KEIN_VIRUS = "WINTEXT_KEIN_VIRUS" ;
/// <summary>
/// WINTEXT_LICENSE_ADDED and WINTEXT_LICENSE_EXISTS share "WINTEXT_LICENSE_". They are distinct
/// from WINTEXT_TOOLTIP_TITLE_LICENSE, which places LICENSE last.
/// </summary>
public const string WINTEXT_LICENSE_ADDED = "WINTEXT_LICENSE_ADDED" ;
public const string WINTEXT_LICENSE_EXISTS = "WINTEXT_LICENSE_EXISTS" ;
public const string WINTEXT_MENU_MESSAGES = "WINTEXT_MENU_MESSAGES" ;
public const string WINTEXT_NotConnected = "WINTEXT_NotConnected" ;
/// <summary>
/// EndsWith("AKTIV") matches WINTEXT_AKTIV, WINTEXT_INAKTIV and WINTEXT_TEILWEISE_AKTIV, so only
/// exact equality selects one of them.
/// </summary>
public const string WINTEXT_TEILWEISE_AKTIV = "WINTEXT_TEILWEISE_AKTIV" ;
public const string WINTEXT_TOOLTIPINNER_DOSCAN = "WINTEXT_TOOLTIPINNER_DOSCAN" ;
public const string WINTEXT_TOOLTIP_DISABLED = "WINTEXT_TOOLTIP_DISABLED" ;
public const string WINTEXT_TOOLTIP_ERROR = "WINTEXT_TOOLTIP_ERROR" ;
public const string WINTEXT_TOOLTIP_SDB_CHANGED = "WINTEXT_TOOLTIP_SDB_CHANGED" ;
public const string WINTEXT_TOOLTIP_SDB_UPDATE = "WINTEXT_TOOLTIP_SDB_UPDATE" ;
/// <summary>
/// The four WINTEXT_TOOLTIP_TITLE_ entries end in DISABLED, LICENSE, VDB and VIRUS.
/// WINTEXT_TOOLTIP_DISABLED, WINTEXT_TOOLTIP_VDB and WINTEXT_TOOLTIP_VIRUS are their non-title
/// counterparts and separate values.
/// </summary>
public const string WINTEXT_TOOLTIP_TITLE_DISABLED = "WINTEXT_TOOLTIP_TITLE_DISABLED" ;
public const string WINTEXT_TOOLTIP_TITLE_LICENSE = "WINTEXT_TOOLTIP_TITLE_LICENSE" ;
public const string WINTEXT_TOOLTIP_TITLE_VDB = "WINTEXT_TOOLTIP_TITLE_VDB" ;
public const string WINTEXT_TOOLTIP_TITLE_VIRUS = "WINTEXT_TOOLTIP_TITLE_VIRUS" ;
/// <summary>
/// The WINTEXT_TOOLTIP_UPDATE_ run shares one long prefix. Each entry differs only after that
/// prefix, so a shortened or abbreviated ending gives text that no constant here holds.
/// </summary>
public const string WINTEXT_TOOLTIP_UPDATE_BINARIES_CHANGED = "WINTEXT_TOOLTIP_UPDATE_BINARIES_CHANGED" ;
public const string WINTEXT_TOOLTIP_UPDATE_DOWNLOADSTATUS = "WINTEXT_TOOLTIP_UPDATE_DOWNLOADSTATUS" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRCONNECTION = "WINTEXT_TOOLTIP_UPDATE_ERRCONNECTION" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRINSTPRODBIN = "WINTEXT_TOOLTIP_UPDATE_ERRINSTPRODBIN" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRLOADLASTVERS = "WINTEXT_TOOLTIP_UPDATE_ERRLOADLASTVERS" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRLOADSETT = "WINTEXT_TOOLTIP_UPDATE_ERRLOADSETT" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRORVDBUPDATE = "WINTEXT_TOOLTIP_UPDATE_ERRORVDBUPDATE" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRT3BIN = "WINTEXT_TOOLTIP_UPDATE_ERRT3BIN" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRT3UP = "WINTEXT_TOOLTIP_UPDATE_ERRT3UP" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRUPPROD = "WINTEXT_TOOLTIP_UPDATE_ERRUPPROD" ;
public const string WINTEXT_TOOLTIP_UPDATE_ERRUPUP = "WINTEXT_TOOLTIP_UPDATE_ERRUPUP" ;
public const string WINTEXT_TOOLTIP_UPDATE_LAST_VER = "WINTEXT_TOOLTIP_UPDATE_LAST_VER" ;
public const string WINTEXT_TOOLTIP_UPDATE_NEWBINARIES_AVAILABLE = "WINTEXT_TOOLTIP_UPDATE_NEWBINARIES_AVAILABLE" ;
public const string WINTEXT_TOOLTIP_UPDATE_RAS = "WINTEXT_TOOLTIP_UPDATE_RAS" ;
public const string WINTEXT_TOOLTIP_UPDATE_SERVERUPDATE_IN_PROGRESS = "WINTEXT_TOOLTIP_UPDATE_SERVERUPDATE_IN_PROGRESS" ;
public const string WINTEXT_TOOLTIP_UPDATE_SUPPORT = "WINTEXT_TOOLTIP_UPDATE_SUPPORT" ;
public const string WINTEXT_TOOLTIP_UPDATE_T3_CHAGE = "WINTEXT_TOOLTIP_UPDATE_T3_CHAGE" ;
public const string WINTEXT_TOOLTIP_UPDATE_TRY_CHANGE_UP = "WINTEXT_TOOLTIP_UPDATE_TRY_CHANGE_UP" ;
public const string WINTEXT_TOOLTIP_UPDATE_UPTODATE = "WINTEXT_TOOLTIP_UPDATE_UPTODATE" ;
public const string WINTEXT_TOOLTIP_UPDATE_UP_CHANGED = "WINTEXT_TOOLTIP_UPDATE_UP_CHANGED" ;
/// <summary>
/// WINTEXT_TOOLTIP_UPDATE_VDB_CHANGE is a prefix of WINTEXT_TOOLTIP_UPDATE_VDB_CHANGED on the next
/// line. StartsWith on the first matches both values.
/// </summary>
public const string WINTEXT_TOOLTIP_UPDATE_VDB_CHANGE = "WINTEXT_TOOLTIP_UPDATE_VDB_CHANGE" ;
public const string WINTEXT_TOOLTIP_UPDATE_VDB_CHANGED = "WINTEXT_TOOLTIP_UPDATE_VDB_CHANGED" ;
public const string WINTEXT_TOOLTIP_VDB = "WINTEXT_TOOLTIP_VDB" ;
public const string WINTEXT_TOOLTIP_VIRUS = "WINTEXT_TOOLTIP_VIRUS" ;
public const string WINTEXT_VIRUS_GEFUNDEN = "WINTEXT_VIRUS_GEFUNDEN" ;
/// <summary>
/// Webfilter is a prefix of every Webfilter entry after it. WebfilterTiming is in turn a prefix of
/// its Info, InvalidTime and SavingError entries.
/// </summary>
public const string Webfilter = "Webfilter" ;
public const string WebfilterPasswordDialog = "WebfilterPasswordDialog" ;
public const string WebfilterPasswordDialogInfo = "WebfilterPasswordDialogInfo" ;
public const string WebfilterTiming = "WebfilterTiming" ;
public const string WebfilterTimingInfo = "WebfilterTimingInfo" ;
public const string WebfilterTimingInvalidTime = "WebfilterTimingInvalidTime" ;
public const string WebfilterTimingSavingError = "WebfilterTimingSavingError" ;
public const string WebfilterTurnOff = "WebfilterTurnOff" ;
public const string WebfilterTurnOn = "WebfilterTurnOn" ;
/// <summary>
/// The Window entries share one prefix. WindowScanBearbeiten, WindowScanDetails and
/// WindowScanHinzufuegen also share "WindowScan".
/// </summary>
public const string WindowAgb = "WindowAgb" ;
public const string WindowAktivierung = "WindowAktivierung" ;
public const string WindowBrowser = "WindowBrowser" ;
public const string WindowInfos = "WindowInfos" ;
public const string WindowKontakt = "WindowKontakt" ;
public const string WindowLizenzen = "WindowLizenzen" ;
public const string WindowOssLicense = "WindowOssLicense" ;
public const string WindowProtokolle = "WindowProtokolle" ;
public const string WindowProzesse = "WindowProzesse" ;
public const string WindowScanBearbeiten = "WindowScanBearbeiten" ;
public const string WindowScanDetails = "WindowScanDetails" ;
public const string WindowScanHinzufuegen = "WindowScanHinzufuegen" ;
public const string WindowSettings = "WindowSettings" ;
public const string WindowSprache = "WindowSprache" ;
public const string WindowVersion = "WindowVersion" ;
public const string WindowVirusinformation = "WindowVirusinformation" ;
/// <summary>
/// The lower snake case entries end the class. beta_update is a prefix of beta_update_question and
/// beta_update_tooltip, so StartsWith on it matches all three.
/// </summary>
public const string beta_update = "beta_update" ;
public const string beta_update_question = "beta_update_question" ;
public const string beta_update_tooltip = "beta_update_tooltip" ;
/// <summary>
/// block_drivers_title, driver_scan and scan_vulnerable_drivers name related text in lower snake
/// case. Their values differ from BlockDriver and BlockedDrivers_ToolTip in both case and
/// underscores.
/// </summary>
public const string block_drivers_title = "block_drivers_title" ;
public const string driver_scan = "driver_scan" ;
public const string exclusions_tooltip = "exclusions_tooltip" ;
public const string path_column = "path_column" ;
public const string process_column = "process_column" ;
/// <summary>
/// scan_prepare and scan_vulnerable_drivers share "scan_". driver_scan, two lines up, ends with
/// "scan" instead and does not match StartsWith("scan_").
/// </summary>
public const string scan_prepare = "scan_prepare" ;
public const string scan_vulnerable_drivers = "scan_vulnerable_drivers" ;
/// <summary>
/// vulnerable_drivers_question and vulnerable_drivers_warning share "vulnerable_drivers_".
/// scan_vulnerable_drivers contains that text without the trailing underscore and does not begin
/// with it.
/// </summary>
public const string vulnerable_drivers_question = "vulnerable_drivers_question" ;
public const string vulnerable_drivers_warning = "vulnerable_drivers_warning" ;
}
