// Stand-in of the ActiveX control's type library: its dispatch interface IOfficeControl, written
// from the members that the AxOfficeControl wrapper calls. The real interface comes from the
// control's registered type library on Windows; see README.md.
namespace OfficeControlLIB
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Colour properties are OLE colours (uint). Indexed properties appear as get_X/set_X methods.
    /// Parameters that the wrapper's short overloads fill with Missing.Value are [Optional], as a
    /// type-library import marks an optional VARIANT.
    /// </summary>
    public interface IOfficeControl
    {
        /// <summary>
        /// This interface carries no ComImport, Guid or DispId attributes, so it is an ordinary
        /// .NET interface that a managed class implements directly. The interface imported from the
        /// control's type library carries those attributes, and the COM object implements it
        /// through its runtime-callable wrapper.
        /// </summary>
        object NCOData { get; }
        object ActiveDocument { get; }
        string Caption { get; set; }
        bool Titlebar { get; set; }
        bool Toolbars { get; set; }
        bool ModalState { get; set; }
        calnonoBorderStyle BorderStyle { get; set; }
        uint BorderColor { get; set; }
        uint BackColor { get; set; }
        uint ForeColor { get; set; }
        uint TitlebarColor { get; set; }
        uint TitlebarTextColor { get; set; }
        string DocFileName { get; }
        bool IsShowToolMenu { get; set; }
        bool IsNoCopy { get; set; }
        bool IsOpenURLReadOnly { get; }
        bool IsHiddenOpenURL { get; set; }
        string ProductCaption { get; set; }
        string ProductKey { get; set; }
        string AboutCaption { get; set; }
        string AboutKey { get; set; }
        string MakerCaption { get; set; }
        string MakerKey { get; set; }
        object Value { get; set; }
        bool ValueIsNull { get; }
        object _Value { get; set; }
        uint MaxUploadSize { get; set; }
        bool Menubar { get; set; }
        bool Statusbar { get; set; }
        int DocType { get; }
        string StatusMessage { get; }
        int StatusCode { get; }
        bool CancelLastCommand { get; set; }
        bool FileNew { get; set; }
        object Data { get; }

        void FireOnSecSignFinished(bool bIsOk, object secSignObject);
        void SetSecSignProtectRangeMode(int nProtectType, [Optional] object rangeValue);
        void SaveAsTifFile(string fileName, [Optional] object promptSelect, [Optional] object sheetName, [Optional] object isShowMsg);
        void PublishAsTifToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object sheetName, [Optional] object isShowUI, [Optional] object isShowMsg);
        bool IsNTKOSecSignSvrInstalled();
        void AddCustomPrinter(string printerName, [Optional] object clrBeforeAdd);
        string CapturePicAsTempFile();
        void ClearCapturePicTempFile();
        void SetAutoAcceptRevisons(bool bEnabled);
        void SvrSetAutoAcceptRevisons(bool bEnabled);
        bool SetPluginInfo(int nProtectType);
        void SetSecSignSvrCtrlProtectRangeMode(int nProtectType, [Optional] object rangeValue);
        int GetOfficeBinaryBitType();
        int GetDocContainerDocWnd();
        void SaveAsOFDFile(string fileName, [Optional] object promptSelect);
        string SaveAsOFDToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object isShowUI);
        void AddAllowedPrinter(string printerDriverFirstName);
        bool IsPrinterAllowed(string printerName);
        int CallComAddinMethod(string bstrAddinProgid, string bstrAddinMathodName, int cParamsCount, [Optional] object param1, [Optional] object param2, [Optional] object param3, [Optional] object param4, [Optional] object param5);
        bool TriggerPrintCountEvents(int totalCopies, int curCopyNum);
        void SetIMEByStr(string imeStr);
        void SetClientRect(int uPosX, int uPosY, int uWidth, int uHeight);
        void TestCloseOfficeProcess();
        string GetWordRangePoint(object pdispRange);
        string GetSysDefaultPrinter();
        void SetSysDefaultPrinter(string bstrPrinterName);
        void DoWpsLogin(string bstrUserName, string bstrPassword, [Optional] object vbForceLogin, [Optional] object vbVarIsUseWpsApp, [Optional] object vbIsSilent);
        void AddSideSecSignFromEKEY(string username, object ekeySignIndex, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSideSecSignFromEKEY2(string username, object ekeySignIndex, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void DownloadURLToFile(string uRL, string fileName);
        void AddPicWatermarkFromUrl(string uRL, int pageNo, [Optional] object mode, [Optional] object bgray, [Optional] object percent, [Optional] object bPrint, [Optional] object posX, [Optional] object posY, [Optional] object cx, [Optional] object cy, [Optional] object printType);
        void AddPicWatermarkFromLocal(string file, int pageNo, [Optional] object mode, [Optional] object bgray, [Optional] object percent, [Optional] object bPrint, [Optional] object bSelect, [Optional] object posX, [Optional] object posY, [Optional] object cx, [Optional] object cy, [Optional] object printType);
        void AddTextWatermark(string text, int pageNo, [Optional] object mode, [Optional] object bgray, [Optional] object percent, [Optional] object dpi, [Optional] object bPrint, [Optional] object posX, [Optional] object posY, [Optional] object cx, [Optional] object cy);
        void SetPDFCreateUpdateEnable(bool isEnable);
        void SetPDFConvertParams(bool isBackGroundPrint, bool isCustomUI, [Optional] object lConvertType, [Optional] object lPage, [Optional] object bPrintRevision, [Optional] object bPrintGrayscale);
        void SetRibbon(string bstrControlName, bool bIsVisible, bool bIsEnable, [Optional] object bIsInvalidate);
        void DeleteDomainToTrustSite(string bstrDomainName);
        void SetHostName(string bstrHostName);
        void TriggerToolbarSignEvents(int eventType, bool isOk);
        void DefaultAddFileTypes(string bstrDescribe, string bstrFilterName);
        bool SetIEProtectionMode(bool bIsEnable);
        void InvalidateRibbon();
        void WaitDocumentOK(object pdispDoc);
        string AddDomainToTrustSiteWithReturn(string bstrDomainName);
        void EnableServerSignButton(int btnIndex, bool bEnabled);
        void EnableClientSignButton(int btnIndex, bool bEnabled);
        void AutoSaveHandSign2Pic();
        void AddMultiPicFromLocal();
        void BeginCheckLicense(string signerName);
        void FireBeforeControlDestroy();
        void SetWordShowFieldsValue();
        void EnableAppEvents(bool bEnabled);
        void PDFSelContentEvents(string text);
        void SetYozoDefComment(bool bCheckDoc, bool bAddHandsign, bool bAddComment, bool bShowUI, string bstrDefComment, int iCommentTextAlignH, int iCommentPos);
        bool GetWPSIsProfessinalVer();
        void AddWaterScreen(int securite);
        void SetCefsEncryptFileType(int ecfileType);
        void SetParamForAuthFile(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, [Optional] object fileNum);
        void SetParamForAuthFileWHN(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, object pszFileGuid, [Optional] object fileNum);
        void SetParamForAuthFileExW(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, int ulAllowGroupNum, int type, object pszGuid, [Optional] object fileNum);
        void SetFileLevAndNum(int dwFileLeve, object fileNum);
        void AddFileToUploadFileAttachFileList(object fileFieldName, bool bIsMultiSelect, object lpstrFilter);
        void DeleFileFromUploadFileAttachFileList(object fileName);
        void DeleFieldFromUploadFileAttachFileList(object fileFieldName);
        void DeleAllFileFromUploadFileAttachFileList();
        int GetUploadFileAttachFileCount();
        string GetUploadFileAttachItemFile(int index);
        void DelUploadFileAttachItemFile(int index);
        void IsShowEmail(int index, bool isShow);
        void AddPDFSecSignFromLocal(string bstrSignerName, string fileName, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_PageNumber, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsPromptSelectSign, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void AddPDFSecSignFromEKEY(string bs_SignerName, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_PageNumber, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsPromptSelectSign, [Optional] object v_SelSignIndex, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void AddPDFSecSignFromURL(string signerName, string uRL, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_PageNumber, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsPromptSelectSign, [Optional] object v_SelSignIndex, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void BeginPDFFindAndLocateNext(string bstrKeyWord, bool bMachCase);
        void BeginPDFFindAndLocatePrev(string bstrKeyWord, bool bMachCase);
        void AddPDFSecHandSign(string signerName, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_PageNumber, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void AddPDFSecKeyboardComment(string signerName, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_PageNumber, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void AddPDFSecBarcode(string signerName, [Optional] object v_barCodeType, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_PageNumber, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void AddPDFMultiPageSignFromLocal(string signerName, int l_SignType, int l_signFrom, [Optional] object v_FileName, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_SignPosFlag, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsPromptSelectSign, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void AddPDFMultiPageSignFromURL(string signerName, int l_SignType, int l_signFrom, string uRL, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_SignPosFlag, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsPromptSelectSign, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void SvrAddSecEkeySign([Optional] object v_IsMousePos, [Optional] object password);
        void SvrAddSecsign([Optional] object v_IsMousePos, [Optional] object password);
        void SvrAddSecPerpagesign();
        void SvrAddSecBarcode(int barcodeType, string stringData, [Optional] object vGBCodebDefaultSet, [Optional] object password, [Optional] object v_IsUserSetPosition, [Optional] object v_PosX, [Optional] object v_PosY);
        void SvrAddSecCrossTwoPagesign();
        void SvrAddSecCrossMuliPagesign();
        bool SvrDoLogin(string username, string password, bool bUseEkey, [Optional] object vbShowErrMsg);
        void SvrDoLogout();
        void SvrCheckSecsigns();
        void SvrShowConfig();
        bool SvrDoLtpaLogin(string username, string ltpatoken, [Optional] object vbShowErrMsg);
        void AddEncBarcode2(string stringData, [Optional] object password, [Optional] object v_IsUserSetPosition, [Optional] object v_PosX, [Optional] object v_PosY);
        void SvrAddEncBarcode(string stringData, [Optional] object password, [Optional] object v_IsUserSetPosition, [Optional] object v_PosX, [Optional] object v_PosY);
        void CheckSecsigns2();
        void ShowConfig2();
        void AddSideSecSignFromLocal(string username, string fileName, [Optional] object promptSelect, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSideSecSignFromLocal2(string username, string fileName, [Optional] object promptSelect, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSideSecSignFromURL(string username, string uRL, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSideSecSignFromURL2(string username, string uRL, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void SaveAsPDFFile(string fileName, [Optional] object promptSelect, [Optional] object sheetName, [Optional] object isShowMsg, [Optional] object isUseSecurity, [Optional] object ownerPass, [Optional] object isPermitPrint, [Optional] object isPermitCopy);
        bool BeforeDoSecSign(string username, string signName, string signUser, string signSN);
        bool BeforeDoSecSignFromEkey(string username, string signName, string signUser, string signSN, string ekeySN);
        string DoWebExecute2(object uRL, [Optional] object cPARA);
        bool IsPDFCreatorInstalled();
        object GetBase64Value([Optional] object isShowUI);
        void PutBase64Value(object varValue, [Optional] object progId);
        int GetDrivesCount();
        string GetDriveName(int index);
        int GetDriveType(int index);
        bool IsLocalFileExists(string fileName);
        string ReadTxtANSIFile(string fileName);
        void WriteTxtANSIFile(string fileName, string fileTxt);
        string GetProductVerString();
        string GetCALNONOSecSignVerString();
        void ShowTipMessage(string caption, string text, [Optional] object isError, [Optional] object isTopMost);
        bool ShowConfirmMessage(string caption, string text, [Optional] object isError, [Optional] object isTopMost);
        void ShowWordDlg(int dlgNum);
        void AddCustomButtonOnMenu(int btnPos, string btnCaption, [Optional] object isNeedOpenDoc, [Optional] object cmdID, [Optional] object widthPx);
        void RemoveCustomButtonOnMenu(int btnPos);
        void AddSecSignFromLocal2(string username, string fileName, [Optional] object promptSelect, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        void ActiveExcelRange(object sheetName, [Optional] object row, [Optional] object col);
        void AddSecHandSign(string username, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSecHandSign2(string username, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        void AddSecBarCode(string username, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object barcodeType, [Optional] object stringData, [Optional] object vGBCodebDefaultSet, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSecBarCode2(string username, [Optional] object barcodeType, [Optional] object stringData, [Optional] object vGBCodebDefaultSet, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        object GetOleData();
        void PutOleData(ref object pvarValue, [Optional] object progId);
        void AddCustomMenu2(int menuPos, string cmnuCaption);
        void AddCustomMenuItem2(int menuPos, int subMenuPos, int subsubMenuPos, bool isSubMenu, string cmnuCaption, [Optional] object isSeparator, [Optional] object cmnuID);
        void EnableCustomMenuItem2(int menuPos, int subMenuPos, int subsubMenuPos, bool bEnabled);
        void RemoveCustomMenu2(int menuPos);
        void AddSecSignFromEkey(string username, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object ekeySignIndex, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSecSignFromEkey2(string username, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object ekeySignIndex, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        string SaveAsOtherFormatToURL(int saveformat, object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object isShowUI);
        void BeginOpenFromURL(object uRL, [Optional] object isShowProgress, [Optional] object readOnly, [Optional] object progId);
        int GetWPSVer();
        void AddPicFromScanner([Optional] object isDoOCR);
        void AddSignFromEKey(string username, [Optional] object left, [Optional] object top, [Optional] object signkey, [Optional] object relative, [Optional] object scale, [Optional] object zorder, [Optional] object signpass);
        void SaveAsHTMLFile(string fileName, [Optional] object promptSelect, [Optional] object htmlVer);
        void SaveAsOtherFormatFile(int saveformat, string fileName, [Optional] object promptSelect);
        string SaveAsPrnFileToURL(object uRL, object fileFieldName, [Optional] object printerName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm);
        string PrintPrnFromURL(object uRL, [Optional] object docName, [Optional] object promptUser, [Optional] object printerName, [Optional] object copies);
        void DoOCR(string fileName, [Optional] object prompt, [Optional] object insertParagraph);
        bool IsURLSignPassOk(string uRL, string signpass);
        bool IsLocalSignPassOk(string signFile, string signpass);
        int GetWindowHandle();
        bool IsCALNONOSecSignInstalled();
        void HTTPHeaderReset();
        void AddHTTPHeader(string headerStr);
        void OpenLocalFile(object document, [Optional] object readOnly, [Optional] object progId);
        void OpenFromURL(object uRL, [Optional] object readOnly, [Optional] object progId);
        void SaveToLocal([Optional] object saveAsDocument, [Optional] object overwriteExisting, [Optional] object isPrompt);
        string SaveToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object isShowUI);
        string BeginSaveToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object isShowUI);
        void PrintOut([Optional] object promptToSelectPrinter);
        void Close();
        void ShowDialog(calnonoShowDialogType dlgType);
        void set_EnableFileCommand(calnonoFileCommandType item, bool pbool);
        bool get_EnableFileCommand(calnonoFileCommandType item);
        void ShowLicense();
        void PrintPreview();
        void DoHandSign(string username, [Optional] object ps, [Optional] object pclr, [Optional] object psize, [Optional] object left, [Optional] object top, [Optional] object canChangePen, [Optional] object signkey);
        void AddSignFromURL(string username, string uRL, [Optional] object left, [Optional] object top, [Optional] object signkey, [Optional] object relative, [Optional] object scale, [Optional] object zorder, [Optional] object signpass);
        void AddSignFromLocal(string username, string fileName, [Optional] object promptSelect, [Optional] object left, [Optional] object top, [Optional] object signkey, [Optional] object relative, [Optional] object scale, [Optional] object zorder, [Optional] object signpass);
        void AddPicFromURL(string uRL, [Optional] object isFloat, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object scale, [Optional] object zorder, [Optional] object isDoOCR, [Optional] object isTransBackground);
        void AddPicFromLocal(string fileName, [Optional] object promptSelect, [Optional] object isFloat, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object scale, [Optional] object zorder, [Optional] object isDoOCR, [Optional] object isTransBackground);
        void DoHandDraw([Optional] object ps, [Optional] object pclr, [Optional] object psize, [Optional] object left, [Optional] object top, [Optional] object canChangePen);
        string DoCheckSign([Optional] object isSilent, [Optional] object signkey);
        string PublishAsHTMLToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object isShowUI, [Optional] object htmlVer);
        void AddTemplateFromURL(string uRL, [Optional] object isConfirmConversions, [Optional] object fileExtName);
        string DoWebGet(object uRL, [Optional] object isBackground);
        string DoWebExecute(object uRL, [Optional] object cPARA, [Optional] object isBackground);
        void OpenFromODBCds(string dsName, string selectSQL, string username, string password, [Optional] object readOnly, [Optional] object progId);
        void SaveToODBCds(string dsName, string updateSQL, string username, string password);
        void AddPDFMultiPageSignFromEKEY(string signerName, int l_SignType, int l_signFrom, [Optional] object v_SignTime, [Optional] object v_Password, [Optional] object v_IsUserSetPosition, [Optional] object v_SignPosFlag, [Optional] object v_PosX, [Optional] object v_PosY, [Optional] object v_IsPromptSelectSign, [Optional] object v_SelSignIndex, [Optional] object v_IsShowUI, [Optional] object v_IsUseCertificate, [Optional] object v_IsCheckDocChange, [Optional] object v_IsAddComment, [Optional] object v_PrintMode);
        void GotoPDFPage(int pageNo);
        void AddMultiSecSignFromLocal(string username, string fileName, [Optional] object promptSelect, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddMultiSecSignFromLocal2(string username, string fileName, [Optional] object promptSelect, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        void AddMultiSecSignFromURL(string username, string uRL, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddMultiSecSignFromURL2(string username, string uRL, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        void AddMultiSecSignFromEKEY(string username, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object ekeySignIndex, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddMultiSecSignFromEKEY2(string username, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object ekeySignIndex, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        void AddSymmetryCrossPageSecSignFromLocal(string username, string fileName, [Optional] object promptSelect, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSymmetryCrossPageSecSignFromLocal2(string username, string fileName, [Optional] object promptSelect, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSymmetryCrossPageSecSignFromURL(string username, string uRL, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSymmetryCrossPageSecSignFromURL2(string username, string uRL, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSymmetryCrossPageSecSignFromEKEY(string username, object ekeySignIndex, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSymmetryCrossPageSecSignFromEKEY2(string username, object ekeySignIndex, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void SetPdfVerifySign(object bUse);
        void PdfAddCustomBookmark(bool bUserSetPos, string bkmkName, [Optional] object pageNumber, [Optional] object posX, [Optional] object posY);
        void PdfRemoveCustomBookmarkByIndex(int index);
        void PdfRemoveCustomBookmarkByName(string bkmkName);
        object get_PdfCustomBookmarksName(int index);
        void AddDomainToTrustSite(string bstrDomainName);
        void SecSignSetInfo(string username, int signType, object secSignObject);
        void SvrAddSecHandsign([Optional] object v_IsMousePos, [Optional] object password);
        void SvrAddSecKeyboardComment([Optional] object v_IsMousePos, [Optional] object password);
        void DoHandDraw3([Optional] object penFreeTime);
        void StopDoHandDraw3();
        void AfterSecSignDeleted(string username, string signName, string signUser, string signSN, string ekeySN, [Optional] object userData);
        void SetAllSecSignsGray(bool vbool);
        void SetAllSecSignsForceShowGray(bool vbool);
        void SetAllSecSignsForcePrintMode(bool vbool, int lPrintMode);
        void SetMacroSecurityLevelOffice(uint level);
        void SetMacroSecurityLevelWps(uint level);
        void EnableWpsPlugins(bool vbool);
        int BeforeSecSignCheckRight(string username, string signName, string signUser, string signSN, string ekeySN, uint signType, [Optional] object userData);
        void AddDocTypePlugin(string fileExt, string progId, string version, string uRL, int iDocType, [Optional] object vbAutoDown);
        void ShowUIMessage(string bstrMes);
        void CloseUIMessage();
        void PublishAsNtkfToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object sheetName, [Optional] object isShowUI, [Optional] object isShowMsg, [Optional] object isUseSecurity, [Optional] object ownerPass, [Optional] object isPermitPrint, [Optional] object isPermitCopy);
        void SaveAsNtkfFile(string fileName, [Optional] object promptSelect, [Optional] object sheetName, [Optional] object isShowMsg, [Optional] object isUseSecurity, [Optional] object ownerPass, [Optional] object isPermitPrint, [Optional] object isPermitCopy);
        bool IsCalnonoVPrinterInstalled();
        void ExportAsTIFFile(string fileName, int targetDPI, bool bPromptSelect);
        bool IsDefaultPriterVirtual();
        string SaveAsGifFilesToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object hTMLForm);
        int GetOfficeSpVer();
        void Add2DCodePic(int barcodeType, string stringData, bool isFloat, int left, int top, int relative, int scale, int zorder, bool bIsTransBackground, [Optional] object gBCodebDefaultSet);
        void Set2007UIIsEnable(object groupId, object partsId, object isEnable, object isVisible);
        int AddCustomToolButton(string buttonText, int imgIndex);
        void SetCustomToolButtonStatus(int buttonIndex, bool isEnable, bool isVisible);
        int GetValidDSCount();
        void AddSheet([Optional] object before, [Optional] object after, [Optional] object count, [Optional] object type);
        int GetSheetsCount();
        void AddSheetPic(object sheetName, object row, object col, object picPath);
        int GetSemiValidDSCount();
        void SetSheetName(object sheetIndexOrName, string sheetNewName);
        void AddSignFromEKeyAndDSign(string username, [Optional] object left, [Optional] object top, [Optional] object signkey, [Optional] object relative, [Optional] object scale, [Optional] object zorder, [Optional] object signpass);
        void SetSheetSelType(object sheetIndexOrName, int selType);
        void EnterRevisionMode(bool vbool, [Optional] object password);
        void TrackRevisions(bool vbool);
        void ShowCommandBar(object commandbarIndexOrName, bool vbool);
        void ClearSigns(string signer, object signkey, int signType);
        void ExitPrintPreview();
        void AddSecSignFromURL(string username, string uRL, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSecSignFromURL2(string username, string uRL, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText, [Optional] object isMousePos);
        void AddSecSignFromLocal(string username, string fileName, [Optional] object promptSelect, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isAddComment, [Optional] object isBelowText);
        void AddSecKeyBoardComment(string username, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isBelowText);
        void AddSecKeyBoardComment2(string username, [Optional] object printMode, [Optional] object isUseCertificate, [Optional] object isLocked, [Optional] object isCheckDocChange, [Optional] object isShowUI, [Optional] object signpass, [Optional] object isBelowText, [Optional] object isMousePos);
        void PublishAsPDFToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object sheetName, [Optional] object isShowUI, [Optional] object isShowMsg, [Optional] object isUseSecurity, [Optional] object ownerPass, [Optional] object isPermitPrint, [Optional] object isPermitCopy);
        void SaveToVariant(ref object pvarValue);
        void OpenFromVariant(ref object pvarValue, int docSize, [Optional] object readOnly, [Optional] object progId);
        void DoHandDraw2([Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object scale, [Optional] object isFloat);
        void DoHandSign2(string username, [Optional] object signkey, [Optional] object left, [Optional] object top, [Optional] object relative, [Optional] object scale);
        void OpenNCOFromLocal(string fileName, [Optional] object promptSelect);
        void SaveNCOToLocal(string fileName, [Optional] object promptSelect);
        void OpenNCOFromURL(object uRL);
        string SaveNCOToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm, [Optional] object isShowUI);
        void AddCustomMenuItem(string cmnuCaption, [Optional] object isSeparator, [Optional] object isNeedOpenDoc, [Optional] object cmnuID);
        void RemoveCustomMenuItem(int index);
        void ClearAllCustomMenuItems();
        void AddFileMenuItem(string cmnuCaption, [Optional] object isSeparator, [Optional] object isNeedOpenDoc, [Optional] object cmnuID);
        void RemoveFileMenuItem(int index);
        void ClearAllFileMenuItems();
        void AddTemplateFromLocal(string fileName, [Optional] object promptSelect, [Optional] object isConfirmConversions);
        void AddNCOTemplateFromLocal(string fileName, [Optional] object promptSelect);
        void AddNCOTemplateFromURL(string uRL);
        void SetReadOnly(bool vbool, [Optional] object password, [Optional] object protectOption, [Optional] object protectType, [Optional] object protectCellFormat, [Optional] object protectCellSize);
        void SaveSignOrDrawPicture(string fileName, [Optional] object isTransparent);
        void SetAutoCheckSignKey(object signkey);
        string SaveHandSignToURL(object uRL, object fileFieldName, [Optional] object cPARA, [Optional] object fileName, [Optional] object hTMLForm);
        object GetBookmarkValue(object bookmarkName);
        void SetBookmarkValue(object bookmarkName, object varValue);
        object GetRangeValue(object sheetName, object rangeName);
        void SetRangeValue(object sheetName, object rangeName, object varValue);
        object GetRangeFormula(object sheetName, object rangeName);
        void SetRangeFormula(object sheetName, object rangeName, object varValue);
        int GetOfficeVer();
        void SetRangeLocked(object sheetName, object rangeName, object isLocked);
        void SetSignsVisible(string signer, bool vbool, object signkey, int signType);
        void SetRangeColorIndex(object sheetName, object rangeName, int colorIndex);
        void AddDigitalSignature();
        void ReDigitalSignature();
        void VerifyDigitalSignature([Optional] object isSilent);
        int GetDSCount();
        void ShowAbout();
        void Activate([Optional] object active);
        void CreateNew(string progId);
    }
}
