/*
 * Receives each callback of the COM event interface IDOfficeCtlEvents and turns it into a call on
 * the owning AxOfficeControl's matching RaiseOn method. Every callback follows one path. It packs
 * the incoming arguments into a newly created event-args object, or a plain System.EventArgs when
 * there are none, and passes that with the parent control as sender. For callbacks with a ref
 * parameter, it then copies the matching field of the args object back into that parameter once
 * the raise call returns. The only shared state is the parent reference set in the constructor,
 * and with ClassInterfaceType.None, COM reaches the object only through the interfaces it
 * implements.
 */
namespace AxOfficeControlLIB {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handles the events provided by the OCX and then raises the matching events that the
    /// typed wrapper provides.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxOfficeControlEventMulticaster : OfficeControlLIB.IDOfficeCtlEvents {
        
        /// <summary>
        /// Owning wrapper control: every callback reads it and passes it as sender, so handlers see
        /// the control, not this sink. It is assigned only in the constructor, so it must be
        /// non-null or the first callback throws NullReferenceException.
        /// </summary>
        private AxOfficeControl parent;
        
        /// <summary>
        /// Binds this sink to one control instance; nothing else in this class assigns the field,
        /// so all forwarding goes to that instance for the sink's whole life.
        /// </summary>
        public AxOfficeControlEventMulticaster(AxOfficeControl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Cancelable callback: the incoming isCancel seeds the args object, handlers may change
        /// e.isCancel during the raise call, and the final value is written back to the ref
        /// parameter. For example, if isCancel arrives false and a handler sets e.isCancel to true,
        /// the OCX sees true when this method returns.
        /// </summary>
        public virtual void OnFileCommand(OfficeControlLIB.calnonoFileCommandType item, ref bool isCancel) {
            IDOfficeCtlEvents_OnFileCommandEvent e = new IDOfficeCtlEvents_OnFileCommandEvent(item, isCancel);
            this.parent.RaiseOnOnFileCommand(this.parent, e);
            // Must run after the raise call; copying before it would hand back the original value
            // and discard any handler's decision.
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// The document argument is forwarded as an untyped object exactly as received, so handlers
        /// must cast it to whatever COM type they expect.
        /// </summary>
        public virtual void OnDocumentOpened(string file, object document) {
            IDOfficeCtlEvents_OnDocumentOpenedEvent e = new IDOfficeCtlEvents_OnDocumentOpenedEvent(file, document);
            this.parent.RaiseOnOnDocumentOpened(this.parent, e);
        }
        
        /// <summary>
        /// Callbacks with no arguments get a fresh System.EventArgs, which carries no data, so
        /// handlers learn only that the event happened and which control raised it.
        /// </summary>
        public virtual void OnDocumentClosed() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDocumentClosed(this.parent, e);
        }
        
        /// <summary>
        /// Same no-data pattern as the document-closed callback, routed to its own raise method.
        /// </summary>
        public virtual void AfterPreviewClosed() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterPreviewClosed(this.parent, e);
        }
        
        /// <summary>
        /// statusText and statusCode are copied into the args object unchanged; this method neither
        /// interprets nor range-checks the code.
        /// </summary>
        public virtual void OnStatusChange(string statusText, int statusCode) {
            IDOfficeCtlEvents_OnStatusChangeEvent e = new IDOfficeCtlEvents_OnStatusChangeEvent(statusText, statusCode);
            this.parent.RaiseOnOnStatusChange(this.parent, e);
        }
        
        /// <summary>
        /// The returned data string is passed through as is, null or empty included, with no
        /// parsing here.
        /// </summary>
        public virtual void OnWebGetFinished(string retData) {
            IDOfficeCtlEvents_OnWebGetFinishedEvent e = new IDOfficeCtlEvents_OnWebGetFinishedEvent(retData);
            this.parent.RaiseOnOnWebGetFinished(this.parent, e);
        }
        
        /// <summary>
        /// Uses a separate args type and raise method from the web-get callback, so the two results
        /// reach different events even though both carry one string.
        /// </summary>
        public virtual void OnWebExecuteFinished(string retData) {
            IDOfficeCtlEvents_OnWebExecuteFinishedEvent e = new IDOfficeCtlEvents_OnWebExecuteFinishedEvent(retData);
            this.parent.RaiseOnOnWebExecuteFinished(this.parent, e);
        }
        
        /// <summary>
        /// The three values are passed in the order the interface delivers them; keep that order
        /// aligned with the args constructor, since two of them are int and a swap would still
        /// compile.
        /// </summary>
        public virtual void OnCustomMenuCmd(int menuIndex, string menuCaption, int myMenuID) {
            IDOfficeCtlEvents_OnCustomMenuCmdEvent e = new IDOfficeCtlEvents_OnCustomMenuCmdEvent(menuIndex, menuCaption, myMenuID);
            this.parent.RaiseOnOnCustomMenuCmd(this.parent, e);
        }
        
        /// <summary>
        /// Same shape as the custom menu callback but routed to the file-menu event, so subscribers
        /// to one do not see the other.
        /// </summary>
        public virtual void OnCustomFileMenuCmd(int menuIndex, string menuCaption, int myMenuID) {
            IDOfficeCtlEvents_OnCustomFileMenuCmdEvent e = new IDOfficeCtlEvents_OnCustomFileMenuCmdEvent(menuIndex, menuCaption, myMenuID);
            this.parent.RaiseOnOnCustomFileMenuCmd(this.parent, e);
        }
        
        /// <summary>
        /// isCanceled arrives by value here, not by ref, so nothing a handler changes in the args
        /// object flows back to the OCX.
        /// </summary>
        public virtual void AfterHandSignOrDraw(int drawOrSign, bool isCanceled) {
            IDOfficeCtlEvents_AfterHandSignOrDrawEvent e = new IDOfficeCtlEvents_AfterHandSignOrDrawEvent(drawOrSign, isCanceled);
            this.parent.RaiseOnAfterHandSignOrDraw(this.parent, e);
        }
        
        /// <summary>
        /// No-argument notification forwarded with an empty EventArgs.
        /// </summary>
        public virtual void AfterCheckSign() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterCheckSign(this.parent, e);
        }
        
        /// <summary>
        /// isValidSign and signInfo go into the args unchanged; this method does no validation of
        /// its own.
        /// </summary>
        public virtual void OnSignSelect(bool isValidSign, string signInfo) {
            IDOfficeCtlEvents_OnSignSelectEvent e = new IDOfficeCtlEvents_OnSignSelectEvent(isValidSign, signInfo);
            this.parent.RaiseOnOnSignSelect(this.parent, e);
        }
        
        /// <summary>
        /// row and col are passed as received with no offset applied, and selectionRange stays an
        /// untyped object.
        /// </summary>
        public virtual void OnSheetSelectionChange(string sheetName, int row, int col, object selectionRange) {
            IDOfficeCtlEvents_OnSheetSelectionChangeEvent e = new IDOfficeCtlEvents_OnSheetSelectionChangeEvent(sheetName, row, col, selectionRange);
            this.parent.RaiseOnOnSheetSelectionChange(this.parent, e);
        }
        
        /// <summary>
        /// Cancelable like the file command: a handler's change to e.isCancel is copied back to the
        /// ref parameter after the raise call.
        /// </summary>
        public virtual void OnSheetBeforeDoubleClick(string sheetName, int row, int col, ref bool isCancel) {
            IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent e = new IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent(sheetName, row, col, isCancel);
            this.parent.RaiseOnOnSheetBeforeDoubleClick(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// Same write-back rule as the double-click callback; without the copy after raising, a
        /// handler's cancellation would never reach the OCX.
        /// </summary>
        public virtual void OnSheetBeforeRightClick(string sheetName, int row, int col, ref bool isCancel) {
            IDOfficeCtlEvents_OnSheetBeforeRightClickEvent e = new IDOfficeCtlEvents_OnSheetBeforeRightClickEvent(sheetName, row, col, isCancel);
            this.parent.RaiseOnOnSheetBeforeRightClick(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// selection is forwarded untyped; handlers must cast it to use it.
        /// </summary>
        public virtual void OnWordWPSSelChange(object selection) {
            IDOfficeCtlEvents_OnWordWPSSelChangeEvent e = new IDOfficeCtlEvents_OnWordWPSSelChangeEvent(selection);
            this.parent.RaiseOnOnWordWPSSelChange(this.parent, e);
        }
        
        /// <summary>
        /// Reports a sheet, row and column without a cancel flag, so handlers can observe but not
        /// veto anything through this path.
        /// </summary>
        public virtual void OnSheetChange(string sheetName, int row, int col) {
            IDOfficeCtlEvents_OnSheetChangeEvent e = new IDOfficeCtlEvents_OnSheetChangeEvent(sheetName, row, col);
            this.parent.RaiseOnOnSheetChange(this.parent, e);
        }
        
        /// <summary>
        /// Five values are passed positionally; the three position ints share one type, so swapping
        /// two of them would compile but mislabel the menu level.
        /// </summary>
        public virtual void OnCustomMenuCmd2(int menuPos, int subMenuPos, int subsubMenuPos, string menuCaption, int myMenuID) {
            IDOfficeCtlEvents_OnCustomMenuCmd2Event e = new IDOfficeCtlEvents_OnCustomMenuCmd2Event(menuPos, subMenuPos, subsubMenuPos, menuCaption, myMenuID);
            this.parent.RaiseOnOnCustomMenuCmd2(this.parent, e);
        }
        
        /// <summary>
        /// document and statusCode pass through unchanged; statusCode is not checked before
        /// raising.
        /// </summary>
        public virtual void AfterOpenFromURL(object document, int statusCode) {
            IDOfficeCtlEvents_AfterOpenFromURLEvent e = new IDOfficeCtlEvents_AfterOpenFromURLEvent(document, statusCode);
            this.parent.RaiseOnAfterOpenFromURL(this.parent, e);
        }
        
        /// <summary>
        /// A handler that sets e.isCancel to true has that value copied into isCancel when the
        /// raise call returns.
        /// </summary>
        public virtual void BeforeOriginalMenuCommand(string menuTitle, ref bool isCancel) {
            IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent e = new IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent(menuTitle, isCancel);
            this.parent.RaiseOnBeforeOriginalMenuCommand(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// Both strings are forwarded unchanged, and isCancel follows the same seed, raise,
        /// copy-back sequence as the other cancelable callbacks.
        /// </summary>
        public virtual void BeforeAddSign(string signName, string signUser, ref bool isCancel) {
            IDOfficeCtlEvents_BeforeAddSignEvent e = new IDOfficeCtlEvents_BeforeAddSignEvent(signName, signUser, isCancel);
            this.parent.RaiseOnBeforeAddSign(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// isActivated is forwarded as a plain bool with no state kept here.
        /// </summary>
        public virtual void OnDocActivated(bool isActivated) {
            IDOfficeCtlEvents_OnDocActivatedEvent e = new IDOfficeCtlEvents_OnDocActivatedEvent(isActivated);
            this.parent.RaiseOnOnDocActivated(this.parent, e);
        }
        
        /// <summary>
        /// Args type names append Event to the callback name, which is why this one ends in
        /// EventEvent; the four values pass through in declaration order.
        /// </summary>
        public virtual void OnPrintPrnFromURLEvent(int statusCode, string uRL, string docName, string moreInfo) {
            IDOfficeCtlEvents_OnPrintPrnFromURLEventEvent e = new IDOfficeCtlEvents_OnPrintPrnFromURLEventEvent(statusCode, uRL, docName, moreInfo);
            this.parent.RaiseOnOnPrintPrnFromURLEvent(this.parent, e);
        }
        
        /// <summary>
        /// Cancelable right-click on a Word selection: the selection object stays untyped and
        /// isCancel is written back after handlers run.
        /// </summary>
        public virtual void OnWordBeforeRightClick(object selection, ref bool isCancel) {
            IDOfficeCtlEvents_OnWordBeforeRightClickEvent e = new IDOfficeCtlEvents_OnWordBeforeRightClickEvent(selection, isCancel);
            this.parent.RaiseOnOnWordBeforeRightClick(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// Same structure as the Word right-click callback, raised through a separate args type and
        /// event.
        /// </summary>
        public virtual void OnPPTBeforeRightClick(object selection, ref bool isCancel) {
            IDOfficeCtlEvents_OnPPTBeforeRightClickEvent e = new IDOfficeCtlEvents_OnPPTBeforeRightClickEvent(selection, isCancel);
            this.parent.RaiseOnOnPPTBeforeRightClick(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// controlFileData is forwarded as an untyped object; there is no ref parameter, so
        /// handlers cannot return anything to the OCX through this callback.
        /// </summary>
        public virtual void BeforeDocUploaded(object controlFileData) {
            IDOfficeCtlEvents_BeforeDocUploadedEvent e = new IDOfficeCtlEvents_BeforeDocUploadedEvent(controlFileData);
            this.parent.RaiseOnBeforeDocUploaded(this.parent, e);
        }
        
        /// <summary>
        /// Four identifying strings plus a cancel flag; only isCancel is copied back, so no other
        /// value flows from handlers to the OCX.
        /// </summary>
        public virtual void OnBeforeDoSecSign(string username, string signName, string signUser, string signSN, ref bool isCancel) {
            IDOfficeCtlEvents_OnBeforeDoSecSignEvent e = new IDOfficeCtlEvents_OnBeforeDoSecSignEvent(username, signName, signUser, signSN, isCancel);
            this.parent.RaiseOnOnBeforeDoSecSign(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// Adds ekeySN to the arguments of the previous callback and keeps the same copy-back of
        /// isCancel after the raise call.
        /// </summary>
        public virtual void OnBeforeDoSecSignFromEkey(string username, string signName, string signUser, string signSN, string ekeySN, ref bool isCancel) {
            IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEvent e = new IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEvent(username, signName, signUser, signSN, ekeySN, isCancel);
            this.parent.RaiseOnOnBeforeDoSecSignFromEkey(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// retData and errorCode are forwarded without interpretation; a nonzero code is not
        /// handled differently here.
        /// </summary>
        public virtual void AfterPublishAsPDFToURL(string retData, int errorCode) {
            IDOfficeCtlEvents_AfterPublishAsPDFToURLEvent e = new IDOfficeCtlEvents_AfterPublishAsPDFToURLEvent(retData, errorCode);
            this.parent.RaiseOnAfterPublishAsPDFToURL(this.parent, e);
        }
        
        /// <summary>
        /// Each of the three slide-show notifications carries no data and gets its own empty
        /// EventArgs.
        /// </summary>
        public virtual void OnPPTSlideShowBegin() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPPTSlideShowBegin(this.parent, e);
        }
        
        public virtual void OnPPTSlideShowEnd() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPPTSlideShowEnd(this.parent, e);
        }
        
        public virtual void OnPPTSlideShowNextSlide() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPPTSlideShowNextSlide(this.parent, e);
        }
        
        /// <summary>
        /// signType is an int passed unchanged, and secSignObject stays untyped.
        /// </summary>
        public virtual void OnSecSignSetInfo(string username, int signType, object secSignObject) {
            IDOfficeCtlEvents_OnSecSignSetInfoEvent e = new IDOfficeCtlEvents_OnSecSignSetInfoEvent(username, signType, secSignObject);
            this.parent.RaiseOnOnSecSignSetInfo(this.parent, e);
        }
        
        /// <summary>
        /// Cancelable double-click on a Word selection, with the same isCancel write-back as the
        /// other Before callbacks.
        /// </summary>
        public virtual void OnWordBeforeDoubleClick(object selection, ref bool isCancel) {
            IDOfficeCtlEvents_OnWordBeforeDoubleClickEvent e = new IDOfficeCtlEvents_OnWordBeforeDoubleClickEvent(selection, isCancel);
            this.parent.RaiseOnOnWordBeforeDoubleClick(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// btnPos, btnCaption and btnID go into the args object in that order.
        /// </summary>
        public virtual void OnCustomButtonOnMenuCmd(int btnPos, string btnCaption, int btnID) {
            IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEvent e = new IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEvent(btnPos, btnCaption, btnID);
            this.parent.RaiseOnOnCustomButtonOnMenuCmd(this.parent, e);
        }
        
        /// <summary>
        /// isFullScreenMode is forwarded unchanged.
        /// </summary>
        public virtual void OnScreenModeChanged(bool isFullScreenMode) {
            IDOfficeCtlEvents_OnScreenModeChangedEvent e = new IDOfficeCtlEvents_OnScreenModeChangedEvent(isFullScreenMode);
            this.parent.RaiseOnOnScreenModeChanged(this.parent, e);
        }
        
        /// <summary>
        /// Six strings are passed positionally; since all share the string type, the compiler
        /// cannot catch a swapped pair.
        /// </summary>
        public virtual void OnSecSignDeleted(string username, string signName, string signUser, string signSN, string ekeySN, string userData) {
            IDOfficeCtlEvents_OnSecSignDeletedEvent e = new IDOfficeCtlEvents_OnSecSignDeletedEvent(username, signName, signUser, signSN, ekeySN, userData);
            this.parent.RaiseOnOnSecSignDeleted(this.parent, e);
        }
        
        /// <summary>
        /// Unlike the file-command callback that takes the same item type, this one has no cancel
        /// flag, so handlers only observe.
        /// </summary>
        public virtual void AfterFileCommand(OfficeControlLIB.calnonoFileCommandType item) {
            IDOfficeCtlEvents_AfterFileCommandEvent e = new IDOfficeCtlEvents_AfterFileCommandEvent(item);
            this.parent.RaiseOnAfterFileCommand(this.parent, e);
        }
        
        /// <summary>
        /// The result travels back through an int rather than a bool: pCheckResult seeds the args
        /// object, and the args object's pCheckResult replaces it after handlers run. For example,
        /// if it arrives as 0 and a handler stores 1, the OCX receives 1; if no handler changes it,
        /// 0 returns. signType is uint here, not int as in OnSecSignSetInfo.
        /// </summary>
        public virtual void OnSecSignCheckRight(string username, string signName, string signUser, string signSN, string ekeySN, uint signType, string userData, ref int pCheckResult) {
            IDOfficeCtlEvents_OnSecSignCheckRightEvent e = new IDOfficeCtlEvents_OnSecSignCheckRightEvent(username, signName, signUser, signSN, ekeySN, signType, userData, pCheckResult);
            this.parent.RaiseOnOnSecSignCheckRight(this.parent, e);
            pCheckResult = e.pCheckResult;
        }
        
        /// <summary>
        /// Same shape as the PDF publish callback but routed to its own args type and event.
        /// </summary>
        public virtual void AfterPublishAsNtkfToURL(string retData, int errorCode) {
            IDOfficeCtlEvents_AfterPublishAsNtkfToURLEvent e = new IDOfficeCtlEvents_AfterPublishAsNtkfToURLEvent(retData, errorCode);
            this.parent.RaiseOnAfterPublishAsNtkfToURL(this.parent, e);
        }
        
        /// <summary>
        /// fName and errorCode pass through unchanged.
        /// </summary>
        public virtual void AfterSaveAsNtkfToLocal(string fName, int errorCode) {
            IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEvent e = new IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEvent(fName, errorCode);
            this.parent.RaiseOnAfterSaveAsNtkfToLocal(this.parent, e);
        }
        
        /// <summary>
        /// buttonIndex is forwarded as received with no range check.
        /// </summary>
        public virtual void OnCustomToolBarCommand(int buttonIndex) {
            IDOfficeCtlEvents_OnCustomToolBarCommandEvent e = new IDOfficeCtlEvents_OnCustomToolBarCommandEvent(buttonIndex);
            this.parent.RaiseOnOnCustomToolBarCommand(this.parent, e);
        }
        
        /// <summary>
        /// sheet and linkTarget both stay untyped objects.
        /// </summary>
        public virtual void OnSheetFollowHyperlink(object sheet, object linkTarget) {
            IDOfficeCtlEvents_OnSheetFollowHyperlinkEvent e = new IDOfficeCtlEvents_OnSheetFollowHyperlinkEvent(sheet, linkTarget);
            this.parent.RaiseOnOnSheetFollowHyperlink(this.parent, e);
        }
        
        /// <summary>
        /// bIsOk and the untyped secSignObject are forwarded together in one args object.
        /// </summary>
        public virtual void OnSecSignFinished(bool bIsOk, object secSignObject) {
            IDOfficeCtlEvents_OnSecSignFinishedEvent e = new IDOfficeCtlEvents_OnSecSignFinishedEvent(bIsOk, secSignObject);
            this.parent.RaiseOnOnSecSignFinished(this.parent, e);
        }
        
        /// <summary>
        /// ulOperationType and ulStatCode are both int, so their order must match the args
        /// constructor; the string follows unchanged.
        /// </summary>
        public virtual void OnURLOperationCompleted(int ulOperationType, int ulStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnURLOperationCompletedEvent e = new IDOfficeCtlEvents_OnURLOperationCompletedEvent(ulOperationType, ulStatCode, bstrRetData);
            this.parent.RaiseOnOnURLOperationCompleted(this.parent, e);
        }
        
        /// <summary>
        /// From here the URL callbacks share one signature of two ints and a string; each differs
        /// only in the args type and raise method it uses.
        /// </summary>
        public virtual void OnBeginOpenFromURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnBeginOpenFromURLEvent e = new IDOfficeCtlEvents_OnBeginOpenFromURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnBeginOpenFromURL(this.parent, e);
        }
        
        /// <summary>
        /// Same two-int-and-string pattern, raised through its own args type.
        /// </summary>
        public virtual void OnAddTemplateFromURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnAddTemplateFromURLEvent e = new IDOfficeCtlEvents_OnAddTemplateFromURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnAddTemplateFromURL(this.parent, e);
        }
        
        /// <summary>
        /// Values pass straight through; lStatCode is not inspected before raising.
        /// </summary>
        public virtual void OnAddPicFromURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnAddPicFromURLEvent e = new IDOfficeCtlEvents_OnAddPicFromURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnAddPicFromURL(this.parent, e);
        }
        
        /// <summary>
        /// Same pattern; bstrRetData may be null or empty and is forwarded as is.
        /// </summary>
        public virtual void OnAddSignFromURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnAddSignFromURLEvent e = new IDOfficeCtlEvents_OnAddSignFromURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnAddSignFromURL(this.parent, e);
        }
        
        public virtual void OnAddSecSignFromURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnAddSecSignFromURLEvent e = new IDOfficeCtlEvents_OnAddSecSignFromURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnAddSecSignFromURL(this.parent, e);
        }
        
        /// <summary>
        /// No result flows back from handlers; this method only reports what the OCX passed.
        /// </summary>
        public virtual void OnIsURLSignPassOk(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnIsURLSignPassOkEvent e = new IDOfficeCtlEvents_OnIsURLSignPassOkEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnIsURLSignPassOk(this.parent, e);
        }
        
        public virtual void OnAddNCOTemplateFromURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnAddNCOTemplateFromURLEvent e = new IDOfficeCtlEvents_OnAddNCOTemplateFromURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnAddNCOTemplateFromURL(this.parent, e);
        }
        
        /// <summary>
        /// Same pattern, routed to its own event.
        /// </summary>
        public virtual void OnDoProofReadURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnDoProofReadURLEvent e = new IDOfficeCtlEvents_OnDoProofReadURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnDoProofReadURL(this.parent, e);
        }
        
        public virtual void OnDoWebGet(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnDoWebGetEvent e = new IDOfficeCtlEvents_OnDoWebGetEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnDoWebGet(this.parent, e);
        }
        
        /// <summary>
        /// Kept separate from OnDoWebExecute2 below, so the two reach different events.
        /// </summary>
        public virtual void OnDoWebExecute(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnDoWebExecuteEvent e = new IDOfficeCtlEvents_OnDoWebExecuteEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnDoWebExecute(this.parent, e);
        }
        
        /// <summary>
        /// Same two-int-and-string pattern with no write-back.
        /// </summary>
        public virtual void OnSaveToUrl(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnSaveToUrlEvent e = new IDOfficeCtlEvents_OnSaveToUrlEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnSaveToUrl(this.parent, e);
        }
        
        public virtual void OnSaveHandSignToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnSaveHandSignToURLEvent e = new IDOfficeCtlEvents_OnSaveHandSignToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnSaveHandSignToURL(this.parent, e);
        }
        
        public virtual void OnSaveAsGifFilesToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnSaveAsGifFilesToURLEvent e = new IDOfficeCtlEvents_OnSaveAsGifFilesToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnSaveAsGifFilesToURL(this.parent, e);
        }
        
        /// <summary>
        /// Same pattern, raised through its own args type.
        /// </summary>
        public virtual void OnPublishAsHTMLToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnPublishAsHTMLToURLEvent e = new IDOfficeCtlEvents_OnPublishAsHTMLToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnPublishAsHTMLToURL(this.parent, e);
        }
        
        public virtual void OnSaveAsOtherFormatToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEvent e = new IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnSaveAsOtherFormatToURL(this.parent, e);
        }
        
        public virtual void OnSaveAsPrnFileToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnSaveAsPrnFileToURLEvent e = new IDOfficeCtlEvents_OnSaveAsPrnFileToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnSaveAsPrnFileToURL(this.parent, e);
        }
        
        /// <summary>
        /// Distinct from AfterPublishAsPDFToURL, which takes a string and an error code instead of
        /// three values.
        /// </summary>
        public virtual void OnPublishAsPDFToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnPublishAsPDFToURLEvent e = new IDOfficeCtlEvents_OnPublishAsPDFToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnPublishAsPDFToURL(this.parent, e);
        }
        
        public virtual void OnPublishAsTifToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnPublishAsTifToURLEvent e = new IDOfficeCtlEvents_OnPublishAsTifToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnPublishAsTifToURL(this.parent, e);
        }
        
        /// <summary>
        /// Same pattern; contrast AfterPublishAsNtkfToURL, which takes a string and an error code.
        /// </summary>
        public virtual void OnPublishAsNtkfToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnPublishAsNtkfToURLEvent e = new IDOfficeCtlEvents_OnPublishAsNtkfToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnPublishAsNtkfToURL(this.parent, e);
        }
        
        public virtual void OnSaveNCOToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnSaveNCOToURLEvent e = new IDOfficeCtlEvents_OnSaveNCOToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnSaveNCOToURL(this.parent, e);
        }
        
        public virtual void OnOpenNCOFromURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnOpenNCOFromURLEvent e = new IDOfficeCtlEvents_OnOpenNCOFromURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnOpenNCOFromURL(this.parent, e);
        }
        
        /// <summary>
        /// Same signature as OnDoWebExecute but a separate event.
        /// </summary>
        public virtual void OnDoWebExecute2(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnDoWebExecute2Event e = new IDOfficeCtlEvents_OnDoWebExecute2Event(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnDoWebExecute2(this.parent, e);
        }
        
        /// <summary>
        /// Only errorCode is forwarded; no file name accompanies it.
        /// </summary>
        public virtual void AfterSaveAsPDFFile(int errorCode) {
            IDOfficeCtlEvents_AfterSaveAsPDFFileEvent e = new IDOfficeCtlEvents_AfterSaveAsPDFFileEvent(errorCode);
            this.parent.RaiseOnAfterSaveAsPDFFile(this.parent, e);
        }
        
        /// <summary>
        /// Cancelable hyperlink click: bstrName goes in unchanged and isCancel is written back
        /// after the raise call.
        /// </summary>
        public virtual void OnClickHyperLink(string bstrName, ref bool isCancel) {
            IDOfficeCtlEvents_OnClickHyperLinkEvent e = new IDOfficeCtlEvents_OnClickHyperLinkEvent(bstrName, isCancel);
            this.parent.RaiseOnOnClickHyperLink(this.parent, e);
            isCancel = e.isCancel;
        }
        
        /// <summary>
        /// menuIndex is passed through as received.
        /// </summary>
        public virtual void OnClickCustomContextMenu(int menuIndex) {
            IDOfficeCtlEvents_OnClickCustomContextMenuEvent e = new IDOfficeCtlEvents_OnClickCustomContextMenuEvent(menuIndex);
            this.parent.RaiseOnOnClickCustomContextMenu(this.parent, e);
        }
        
        /// <summary>
        /// No data; handlers receive only the sender.
        /// </summary>
        public virtual void OnBeforeLeftClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforeLeftClick(this.parent, e);
        }
        
        /// <summary>
        /// bstrPath is forwarded unchanged.
        /// </summary>
        public virtual void AfterSaveToLocal(string bstrPath) {
            IDOfficeCtlEvents_AfterSaveToLocalEvent e = new IDOfficeCtlEvents_AfterSaveToLocalEvent(bstrPath);
            this.parent.RaiseOnAfterSaveToLocal(this.parent, e);
        }
        
        public virtual void AfterSaveToURL(string bstrURL) {
            IDOfficeCtlEvents_AfterSaveToURLEvent e = new IDOfficeCtlEvents_AfterSaveToURLEvent(bstrURL);
            this.parent.RaiseOnAfterSaveToURL(this.parent, e);
        }
        
        /// <summary>
        /// Has no cancel parameter, so despite the Before name, handlers cannot veto anything
        /// through this path.
        /// </summary>
        public virtual void BeforeToolbarSign() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnBeforeToolbarSign(this.parent, e);
        }
        
        /// <summary>
        /// bIsOk is forwarded; nothing is returned to the OCX.
        /// </summary>
        public virtual void AfterToolbarSign(bool bIsOk) {
            IDOfficeCtlEvents_AfterToolbarSignEvent e = new IDOfficeCtlEvents_AfterToolbarSignEvent(bIsOk);
            this.parent.RaiseOnAfterToolbarSign(this.parent, e);
        }
        
        public virtual void AfterSelPdfContent(string bstRetData) {
            IDOfficeCtlEvents_AfterSelPdfContentEvent e = new IDOfficeCtlEvents_AfterSelPdfContentEvent(bstRetData);
            this.parent.RaiseOnAfterSelPdfContent(this.parent, e);
        }
        
        /// <summary>
        /// e.isShowErrorMsgBox is written back after handlers run. For example, if true arrives and
        /// a handler sets it to false, the OCX receives false.
        /// </summary>
        public virtual void AfterCheckLicense(int statusCode, ref bool isShowErrorMsgBox) {
            IDOfficeCtlEvents_AfterCheckLicenseEvent e = new IDOfficeCtlEvents_AfterCheckLicenseEvent(statusCode, isShowErrorMsgBox);
            this.parent.RaiseOnAfterCheckLicense(this.parent, e);
            isShowErrorMsgBox = e.isShowErrorMsgBox;
        }
        
        /// <summary>
        /// No-data notification with an empty EventArgs.
        /// </summary>
        public virtual void AfterControlCreateFinished() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterControlCreateFinished(this.parent, e);
        }
        
        public virtual void AfterPdfKeywordSign(bool bIsOk) {
            IDOfficeCtlEvents_AfterPdfKeywordSignEvent e = new IDOfficeCtlEvents_AfterPdfKeywordSignEvent(bIsOk);
            this.parent.RaiseOnAfterPdfKeywordSign(this.parent, e);
        }
        
        /// <summary>
        /// controlObj is forwarded untyped, and the raise call completes before this method returns
        /// to the OCX.
        /// </summary>
        public virtual void BeforeControlDestroy(object controlObj) {
            IDOfficeCtlEvents_BeforeControlDestroyEvent e = new IDOfficeCtlEvents_BeforeControlDestroyEvent(controlObj);
            this.parent.RaiseOnBeforeControlDestroy(this.parent, e);
        }
        
        /// <summary>
        /// sheet stays an untyped object.
        /// </summary>
        public virtual void OnSheetActivate(object sheet) {
            IDOfficeCtlEvents_OnSheetActivateEvent e = new IDOfficeCtlEvents_OnSheetActivateEvent(sheet);
            this.parent.RaiseOnOnSheetActivate(this.parent, e);
        }
        
        /// <summary>
        /// Same two-int-and-string pattern as the other URL callbacks.
        /// </summary>
        public virtual void OnSaveAsOFDToURL(int lFuncType, int lStatCode, string bstrRetData) {
            IDOfficeCtlEvents_OnSaveAsOFDToURLEvent e = new IDOfficeCtlEvents_OnSaveAsOFDToURLEvent(lFuncType, lStatCode, bstrRetData);
            this.parent.RaiseOnOnSaveAsOFDToURL(this.parent, e);
        }
        
        /// <summary>
        /// Writes back pbContinue rather than isCancel; totalCopies and curCopyNum are forwarded
        /// without checks, so any pair of values reaches handlers as is.
        /// </summary>
        public virtual void OnBeforePrintCopyNum(int totalCopies, int curCopyNum, ref bool pbContinue) {
            IDOfficeCtlEvents_OnBeforePrintCopyNumEvent e = new IDOfficeCtlEvents_OnBeforePrintCopyNumEvent(totalCopies, curCopyNum, pbContinue);
            this.parent.RaiseOnOnBeforePrintCopyNum(this.parent, e);
            // Must follow the raise call, as with the other ref parameters, or handler changes are
            // lost.
            pbContinue = e.pbContinue;
        }
    }
}
