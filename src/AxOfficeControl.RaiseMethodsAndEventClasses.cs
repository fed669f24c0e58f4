/*
 * Relays notifications from the hosted ActiveX control to .NET subscribers and defines the payload
 * objects those notifications carry. Each Raise method of the AxOfficeControl partial class takes
 * a sender and a payload, reads its own handler field, and invokes that delegate only when the
 * field is set. The payload classes are plain holders: each constructor assigns its arguments to
 * public fields in parameter order, with no validation and no copying of the objects they
 * reference. A payload is a reference type passed along as-is, so any field a subscriber assigns
 * is seen by every later subscriber and by the code that built the instance.
 */
namespace AxOfficeControlLIB {
    
    public partial class AxOfficeControl : System.Windows.Forms.AxHost {
        /// <summary>
        /// Passes the ekey signing payload to subscribers of onBeforeDoSecSignFromEkeyHandler. The
        /// sender argument is forwarded unchanged rather than replaced by this control, so
        /// subscribers see whatever object the caller supplied.
        /// </summary>
        internal void RaiseOnOnBeforeDoSecSignFromEkey(object sender, IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEvent e) {
            // Without this null test, a raise with no subscribers would throw
            // NullReferenceException. Every Raise method in this class uses the same
            // test-then-invoke shape, so adding a new event means adding a handler field and a
            // method of this form.
            if ((this.onBeforeDoSecSignFromEkeyHandler != null)) {
                // A multicast delegate runs its subscribers in the order they were attached. If
                // one throws, the later ones are skipped and the exception reaches the caller of
                // this method. Because e is one shared instance, a second subscriber B sees the
                // isCancel value left by the first subscriber A: if A sets it to true, B reads
                // true.
                this.onBeforeDoSecSignFromEkeyHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the outcome of a PDF publish to a URL. retData and errorCode reach subscribers
        /// exactly as the caller built them, and this method neither reads nor interprets them.
        /// </summary>
        internal void RaiseOnAfterPublishAsPDFToURL(object sender, IDOfficeCtlEvents_AfterPublishAsPDFToURLEvent e) {
            if ((this.afterPublishAsPDFToURLHandler != null)) {
                this.afterPublishAsPDFToURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The slide-show begin, end and next-slide notifications carry no data, so they take
        /// System.EventArgs instead of a dedicated payload class. Subscribers can only tell which
        /// of the three fired from the handler field they attached to.
        /// </summary>
        internal void RaiseOnOnPPTSlideShowBegin(object sender, System.EventArgs e) {
            if ((this.onPPTSlideShowBeginHandler != null)) {
                this.onPPTSlideShowBeginHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Uses the same no-payload pattern as the slide-show begin raise. When
        /// onPPTSlideShowEndHandler is null, the end notification is dropped without any error.
        /// </summary>
        internal void RaiseOnOnPPTSlideShowEnd(object sender, System.EventArgs e) {
            if ((this.onPPTSlideShowEndHandler != null)) {
                this.onPPTSlideShowEndHandler(sender, e);
            }
        }
        
        /// <summary>
        /// No slide details travel with this call. A subscriber that attaches here receives only
        /// the sender and an empty EventArgs.
        /// </summary>
        internal void RaiseOnOnPPTSlideShowNextSlide(object sender, System.EventArgs e) {
            if ((this.onPPTSlideShowNextSlideHandler != null)) {
                this.onPPTSlideShowNextSlideHandler(sender, e);
            }
        }
        
        /// <summary>
        /// secSignObject inside the payload is a reference, so subscribers work on the same object
        /// the caller holds, and any change they make to it is visible to the caller afterwards.
        /// </summary>
        internal void RaiseOnOnSecSignSetInfo(object sender, IDOfficeCtlEvents_OnSecSignSetInfoEvent e) {
            if ((this.onSecSignSetInfoHandler != null)) {
                this.onSecSignSetInfoHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The Word double-click payload has a writable isCancel. After the invoke returns, the
        /// caller's reference to e holds whatever value the last subscriber to assign it left
        /// there.
        /// </summary>
        internal void RaiseOnOnWordBeforeDoubleClick(object sender, IDOfficeCtlEvents_OnWordBeforeDoubleClickEvent e) {
            if ((this.onWordBeforeDoubleClickHandler != null)) {
                this.onWordBeforeDoubleClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Hands the custom menu button's position, caption and ID to subscribers together in one
        /// payload object.
        /// </summary>
        internal void RaiseOnOnCustomButtonOnMenuCmd(object sender, IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEvent e) {
            if ((this.onCustomButtonOnMenuCmdHandler != null)) {
                this.onCustomButtonOnMenuCmdHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The only data is the isFullScreenMode flag, so subscribers can distinguish the two
        /// screen modes by nothing else.
        /// </summary>
        internal void RaiseOnOnScreenModeChanged(object sender, IDOfficeCtlEvents_OnScreenModeChangedEvent e) {
            if ((this.onScreenModeChangedHandler != null)) {
                this.onScreenModeChangedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the details of a deleted sec sign, including userData as a plain string. This
        /// method does not parse or inspect it.
        /// </summary>
        internal void RaiseOnOnSecSignDeleted(object sender, IDOfficeCtlEvents_OnSecSignDeletedEvent e) {
            if ((this.onSecSignDeletedHandler != null)) {
                this.onSecSignDeletedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// This payload shares the calnonoFileCommandType item with the before-command payload but
        /// has no isCancel field. Subscribers here are only informed and have no field through
        /// which to stop anything.
        /// </summary>
        internal void RaiseOnAfterFileCommand(object sender, IDOfficeCtlEvents_AfterFileCommandEvent e) {
            if ((this.afterFileCommandHandler != null)) {
                this.afterFileCommandHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The OnSecSignCheckRight payload carries pCheckResult as a writable int. The caller's
        /// reference to e reflects the value set by the last subscriber to assign it, or the
        /// starting value if no subscriber touches it.
        /// </summary>
        internal void RaiseOnOnSecSignCheckRight(object sender, IDOfficeCtlEvents_OnSecSignCheckRightEvent e) {
            if ((this.onSecSignCheckRightHandler != null)) {
                this.onSecSignCheckRightHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards retData and errorCode from a Ntkf publish to a URL, the same two fields as the
        /// PDF publish raise but through a separate handler field.
        /// </summary>
        internal void RaiseOnAfterPublishAsNtkfToURL(object sender, IDOfficeCtlEvents_AfterPublishAsNtkfToURLEvent e) {
            if ((this.afterPublishAsNtkfToURLHandler != null)) {
                this.afterPublishAsNtkfToURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the local file name and errorCode from a Ntkf save. A subscriber to the Ntkf
        /// URL publish does not receive this call.
        /// </summary>
        internal void RaiseOnAfterSaveAsNtkfToLocal(object sender, IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEvent e) {
            if ((this.afterSaveAsNtkfToLocalHandler != null)) {
                this.afterSaveAsNtkfToLocalHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Only buttonIndex travels with a custom toolbar command. No caption or ID is included,
        /// unlike the payload for a custom button on a menu.
        /// </summary>
        internal void RaiseOnOnCustomToolBarCommand(object sender, IDOfficeCtlEvents_OnCustomToolBarCommandEvent e) {
            if ((this.onCustomToolBarCommandHandler != null)) {
                this.onCustomToolBarCommandHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The sheet and the link target arrive as untyped objects, so subscribers must cast them
        /// to whatever types the caller stored.
        /// </summary>
        internal void RaiseOnOnSheetFollowHyperlink(object sender, IDOfficeCtlEvents_OnSheetFollowHyperlinkEvent e) {
            if ((this.onSheetFollowHyperlinkHandler != null)) {
                this.onSheetFollowHyperlinkHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers the bIsOk flag together with the sec sign object. Both reach subscribers
        /// untouched by this method.
        /// </summary>
        internal void RaiseOnOnSecSignFinished(object sender, IDOfficeCtlEvents_OnSecSignFinishedEvent e) {
            if ((this.onSecSignFinishedHandler != null)) {
                this.onSecSignFinishedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The payload here is the ulOperationType, ulStatCode, bstrRetData triple. The lFuncType,
        /// lStatCode, bstrRetData raises that follow have the same shape, but each has its own type
        /// and handler field.
        /// </summary>
        internal void RaiseOnOnURLOperationCompleted(object sender, IDOfficeCtlEvents_OnURLOperationCompletedEvent e) {
            if ((this.onURLOperationCompletedHandler != null)) {
                this.onURLOperationCompletedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// This is the first of a run of URL-related raises. Each has its own payload type and
        /// handler field, so a subscriber to one of them never receives another's data.
        /// </summary>
        internal void RaiseOnOnBeginOpenFromURL(object sender, IDOfficeCtlEvents_OnBeginOpenFromURLEvent e) {
            if ((this.onBeginOpenFromURLHandler != null)) {
                this.onBeginOpenFromURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Template-from-URL results go only to onAddTemplateFromURLHandler. The NCO template
        /// variant further down reads a different field.
        /// </summary>
        internal void RaiseOnOnAddTemplateFromURL(object sender, IDOfficeCtlEvents_OnAddTemplateFromURLEvent e) {
            if ((this.onAddTemplateFromURLHandler != null)) {
                this.onAddTemplateFromURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The status code and return data for a picture fetched from a URL are passed through
        /// without inspection.
        /// </summary>
        internal void RaiseOnOnAddPicFromURL(object sender, IDOfficeCtlEvents_OnAddPicFromURLEvent e) {
            if ((this.onAddPicFromURLHandler != null)) {
                this.onAddPicFromURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Kept apart from the sec sign variant that follows. Subscribing to either one does not
        /// deliver calls raised on the other.
        /// </summary>
        internal void RaiseOnOnAddSignFromURL(object sender, IDOfficeCtlEvents_OnAddSignFromURLEvent e) {
            if ((this.onAddSignFromURLHandler != null)) {
                this.onAddSignFromURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnAddSecSignFromURL(object sender, IDOfficeCtlEvents_OnAddSecSignFromURLEvent e) {
            if ((this.onAddSecSignFromURLHandler != null)) {
                this.onAddSecSignFromURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// lStatCode and bstrRetData are forwarded as received. Any decision based on them is left
        /// to the subscribers.
        /// </summary>
        internal void RaiseOnOnIsURLSignPassOk(object sender, IDOfficeCtlEvents_OnIsURLSignPassOkEvent e) {
            if ((this.onIsURLSignPassOkHandler != null)) {
                this.onIsURLSignPassOkHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnAddNCOTemplateFromURL(object sender, IDOfficeCtlEvents_OnAddNCOTemplateFromURLEvent e) {
            if ((this.onAddNCOTemplateFromURLHandler != null)) {
                this.onAddNCOTemplateFromURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnDoProofReadURL(object sender, IDOfficeCtlEvents_OnDoProofReadURLEvent e) {
            if ((this.onDoProofReadURLHandler != null)) {
                this.onDoProofReadURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The WebGet payload carries lFuncType and lStatCode besides the return data, whereas the
        /// OnWebGetFinished payload class holds only retData.
        /// </summary>
        internal void RaiseOnOnDoWebGet(object sender, IDOfficeCtlEvents_OnDoWebGetEvent e) {
            if ((this.onDoWebGetHandler != null)) {
                this.onDoWebGetHandler(sender, e);
            }
        }
        
        /// <summary>
        /// OnDoWebExecute and OnDoWebExecute2 use distinct payload types and handler fields, so
        /// subscribers to one are never called for the other.
        /// </summary>
        internal void RaiseOnOnDoWebExecute(object sender, IDOfficeCtlEvents_OnDoWebExecuteEvent e) {
            if ((this.onDoWebExecuteHandler != null)) {
                this.onDoWebExecuteHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The save-to-URL result is delivered without this method checking lStatCode. A failure
        /// status therefore reaches subscribers in the same way as a success.
        /// </summary>
        internal void RaiseOnOnSaveToUrl(object sender, IDOfficeCtlEvents_OnSaveToUrlEvent e) {
            if ((this.onSaveToUrlHandler != null)) {
                this.onSaveToUrlHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnSaveHandSignToURL(object sender, IDOfficeCtlEvents_OnSaveHandSignToURLEvent e) {
            if ((this.onSaveHandSignToURLHandler != null)) {
                this.onSaveHandSignToURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Gif file upload results follow the same three-field shape; bstrRetData may be null or
        /// empty, and it is passed on unchanged.
        /// </summary>
        internal void RaiseOnOnSaveAsGifFilesToURL(object sender, IDOfficeCtlEvents_OnSaveAsGifFilesToURLEvent e) {
            if ((this.onSaveAsGifFilesToURLHandler != null)) {
                this.onSaveAsGifFilesToURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnPublishAsHTMLToURL(object sender, IDOfficeCtlEvents_OnPublishAsHTMLToURLEvent e) {
            if ((this.onPublishAsHTMLToURLHandler != null)) {
                this.onPublishAsHTMLToURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnSaveAsOtherFormatToURL(object sender, IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEvent e) {
            if ((this.onSaveAsOtherFormatToURLHandler != null)) {
                this.onSaveAsOtherFormatToURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnSaveAsPrnFileToURL(object sender, IDOfficeCtlEvents_OnSaveAsPrnFileToURLEvent e) {
            if ((this.onSaveAsPrnFileToURLHandler != null)) {
                this.onSaveAsPrnFileToURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Here the payload is the three-field URL type, while the AfterPublishAsPDFToURL raise
        /// carries retData and errorCode. The two reach different subscribers.
        /// </summary>
        internal void RaiseOnOnPublishAsPDFToURL(object sender, IDOfficeCtlEvents_OnPublishAsPDFToURLEvent e) {
            if ((this.onPublishAsPDFToURLHandler != null)) {
                this.onPublishAsPDFToURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnPublishAsTifToURL(object sender, IDOfficeCtlEvents_OnPublishAsTifToURLEvent e) {
            if ((this.onPublishAsTifToURLHandler != null)) {
                this.onPublishAsTifToURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnPublishAsNtkfToURL(object sender, IDOfficeCtlEvents_OnPublishAsNtkfToURLEvent e) {
            if ((this.onPublishAsNtkfToURLHandler != null)) {
                this.onPublishAsNtkfToURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Saving NCO to a URL and opening NCO from a URL are raised through separate fields, so
        /// one subscriber has to attach to both to see both directions.
        /// </summary>
        internal void RaiseOnOnSaveNCOToURL(object sender, IDOfficeCtlEvents_OnSaveNCOToURLEvent e) {
            if ((this.onSaveNCOToURLHandler != null)) {
                this.onSaveNCOToURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnOpenNCOFromURL(object sender, IDOfficeCtlEvents_OnOpenNCOFromURLEvent e) {
            if ((this.onOpenNCOFromURLHandler != null)) {
                this.onOpenNCOFromURLHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnDoWebExecute2(object sender, IDOfficeCtlEvents_OnDoWebExecute2Event e) {
            if ((this.onDoWebExecute2Handler != null)) {
                this.onDoWebExecute2Handler(sender, e);
            }
        }
        
        /// <summary>
        /// Only errorCode travels with this notice. Unlike the Ntkf local save payload, no file
        /// name is included.
        /// </summary>
        internal void RaiseOnAfterSaveAsPDFFile(object sender, IDOfficeCtlEvents_AfterSaveAsPDFFileEvent e) {
            if ((this.afterSaveAsPDFFileHandler != null)) {
                this.afterSaveAsPDFFileHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The clicked name arrives as bstrName alongside a writable isCancel. A subscriber can
        /// assign isCancel on the shared instance.
        /// </summary>
        internal void RaiseOnOnClickHyperLink(object sender, IDOfficeCtlEvents_OnClickHyperLinkEvent e) {
            if ((this.onClickHyperLinkHandler != null)) {
                this.onClickHyperLinkHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Only the context menu index is forwarded; no caption accompanies it.
        /// </summary>
        internal void RaiseOnOnClickCustomContextMenu(object sender, IDOfficeCtlEvents_OnClickCustomContextMenuEvent e) {
            if ((this.onClickCustomContextMenuHandler != null)) {
                this.onClickCustomContextMenuHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Before-left-click has no payload, so there is no cancel field for subscribers to set.
        /// </summary>
        internal void RaiseOnOnBeforeLeftClick(object sender, System.EventArgs e) {
            if ((this.onBeforeLeftClickHandler != null)) {
                this.onBeforeLeftClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Carries the local path string. The URL save raise that follows carries a URL string
        /// through its own field instead.
        /// </summary>
        internal void RaiseOnAfterSaveToLocal(object sender, IDOfficeCtlEvents_AfterSaveToLocalEvent e) {
            if ((this.afterSaveToLocalHandler != null)) {
                this.afterSaveToLocalHandler(sender, e);
            }
        }
        
        internal void RaiseOnAfterSaveToURL(object sender, IDOfficeCtlEvents_AfterSaveToURLEvent e) {
            if ((this.afterSaveToURLHandler != null)) {
                this.afterSaveToURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// BeforeToolbarSign carries no data, while its after counterpart reports bIsOk. Nothing
        /// here links one call to the other.
        /// </summary>
        internal void RaiseOnBeforeToolbarSign(object sender, System.EventArgs e) {
            if ((this.beforeToolbarSignHandler != null)) {
                this.beforeToolbarSignHandler(sender, e);
            }
        }
        
        internal void RaiseOnAfterToolbarSign(object sender, IDOfficeCtlEvents_AfterToolbarSignEvent e) {
            if ((this.afterToolbarSignHandler != null)) {
                this.afterToolbarSignHandler(sender, e);
            }
        }
        
        internal void RaiseOnAfterSelPdfContent(object sender, IDOfficeCtlEvents_AfterSelPdfContentEvent e) {
            if ((this.afterSelPdfContentHandler != null)) {
                this.afterSelPdfContentHandler(sender, e);
            }
        }
        
        /// <summary>
        /// isShowErrorMsgBox is a public field on the shared payload, so a subscriber can change
        /// it, and the code holding e sees the new value after this call.
        /// </summary>
        internal void RaiseOnAfterCheckLicense(object sender, IDOfficeCtlEvents_AfterCheckLicenseEvent e) {
            if ((this.afterCheckLicenseHandler != null)) {
                this.afterCheckLicenseHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Carries no data; it is a bare signal that a step has completed.
        /// </summary>
        internal void RaiseOnAfterControlCreateFinished(object sender, System.EventArgs e) {
            if ((this.afterControlCreateFinishedHandler != null)) {
                this.afterControlCreateFinishedHandler(sender, e);
            }
        }
        
        internal void RaiseOnAfterPdfKeywordSign(object sender, IDOfficeCtlEvents_AfterPdfKeywordSignEvent e) {
            if ((this.afterPdfKeywordSignHandler != null)) {
                this.afterPdfKeywordSignHandler(sender, e);
            }
        }
        
        /// <summary>
        /// controlObj is handed over as an untyped reference, and this method does not test it for
        /// null.
        /// </summary>
        internal void RaiseOnBeforeControlDestroy(object sender, IDOfficeCtlEvents_BeforeControlDestroyEvent e) {
            if ((this.beforeControlDestroyHandler != null)) {
                this.beforeControlDestroyHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnSheetActivate(object sender, IDOfficeCtlEvents_OnSheetActivateEvent e) {
            if ((this.onSheetActivateHandler != null)) {
                this.onSheetActivateHandler(sender, e);
            }
        }
        
        /// <summary>
        /// OFD save-to-URL results use the same three-field shape as the other URL raises, through
        /// their own handler field.
        /// </summary>
        internal void RaiseOnOnSaveAsOFDToURL(object sender, IDOfficeCtlEvents_OnSaveAsOFDToURLEvent e) {
            if ((this.onSaveAsOFDToURLHandler != null)) {
                this.onSaveAsOFDToURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The copy-number payload carries a writable pbContinue. With two subscribers, the second
        /// one reads whatever the first assigned.
        /// </summary>
        internal void RaiseOnOnBeforePrintCopyNum(object sender, IDOfficeCtlEvents_OnBeforePrintCopyNumEvent e) {
            if ((this.onBeforePrintCopyNumHandler != null)) {
                this.onBeforePrintCopyNumHandler(sender, e);
            }
        }
    }

    /// <summary>
    /// Holds a file command before it runs: item identifies the command and isCancel is a public
    /// flag that subscribers can write. Like every payload class here, it derives directly from
    /// object rather than System.EventArgs, and it exposes fields rather than properties.
    /// </summary>
    public class IDOfficeCtlEvents_OnFileCommandEvent {
        public OfficeControlLIB.calnonoFileCommandType item;
        public bool isCancel;
        /// <summary>
        /// There is no default for isCancel, so the caller must state its starting value
        /// explicitly.
        /// </summary>
        public IDOfficeCtlEvents_OnFileCommandEvent(OfficeControlLIB.calnonoFileCommandType item, bool isCancel) {
            this.item = item;
            this.isCancel = isCancel;
        }
    }

    /// <summary>
    /// document is typed as object, so any reference, including null, is accepted; file is not
    /// checked either.
    /// </summary>
    public class IDOfficeCtlEvents_OnDocumentOpenedEvent {
        public string file;
        public object document;
        public IDOfficeCtlEvents_OnDocumentOpenedEvent(string file, object document) {
            this.file = file;
            this.document = document;
        }
    }

    /// <summary>
    /// statusText and statusCode are stored independently. Nothing here ties a given code to a
    /// given text.
    /// </summary>
    public class IDOfficeCtlEvents_OnStatusChangeEvent {
        public string statusText;
        public int statusCode;
        public IDOfficeCtlEvents_OnStatusChangeEvent(string statusText, int statusCode) {
            this.statusText = statusText;
            this.statusCode = statusCode;
        }
    }

    /// <summary>
    /// Holds only retData. An empty or null string is stored as given.
    /// </summary>
    public class IDOfficeCtlEvents_OnWebGetFinishedEvent {
        public string retData;
        public IDOfficeCtlEvents_OnWebGetFinishedEvent(string retData) {
            this.retData = retData;
        }
    }

    public class IDOfficeCtlEvents_OnWebExecuteFinishedEvent {
        public string retData;
        public IDOfficeCtlEvents_OnWebExecuteFinishedEvent(string retData) {
            this.retData = retData;
        }
    }

    /// <summary>
    /// menuIndex and myMenuID are separate ints. The class checks neither against the other and
    /// does not reject negative values.
    /// </summary>
    public class IDOfficeCtlEvents_OnCustomMenuCmdEvent {
        public int menuIndex;
        public string menuCaption;
        public int myMenuID;
        public IDOfficeCtlEvents_OnCustomMenuCmdEvent(int menuIndex, string menuCaption, int myMenuID) {
            this.menuIndex = menuIndex;
            this.menuCaption = menuCaption;
            this.myMenuID = myMenuID;
        }
    }

    /// <summary>
    /// Has the same three fields as the custom menu command payload but is a distinct type. Moving
    /// values between the two means copying the fields one by one.
    /// </summary>
    public class IDOfficeCtlEvents_OnCustomFileMenuCmdEvent {
        public int menuIndex;
        public string menuCaption;
        public int myMenuID;
        public IDOfficeCtlEvents_OnCustomFileMenuCmdEvent(int menuIndex, string menuCaption, int myMenuID) {
            this.menuIndex = menuIndex;
            this.menuCaption = menuCaption;
            this.myMenuID = myMenuID;
        }
    }

    /// <summary>
    /// drawOrSign is an int with no range check. isCanceled is spelled differently from the
    /// isCancel fields elsewhere, so code that reads it must use this exact name.
    /// </summary>
    public class IDOfficeCtlEvents_AfterHandSignOrDrawEvent {
        public int drawOrSign;
        public bool isCanceled;
        public IDOfficeCtlEvents_AfterHandSignOrDrawEvent(int drawOrSign, bool isCanceled) {
            this.drawOrSign = drawOrSign;
            this.isCanceled = isCanceled;
        }
    }

    /// <summary>
    /// isValidSign and signInfo are independent. A false flag can arrive with a non-empty signInfo,
    /// and this class will not object.
    /// </summary>
    public class IDOfficeCtlEvents_OnSignSelectEvent {
        public bool isValidSign;
        public string signInfo;
        public IDOfficeCtlEvents_OnSignSelectEvent(bool isValidSign, string signInfo) {
            this.isValidSign = isValidSign;
            this.signInfo = signInfo;
        }
    }

    /// <summary>
    /// row and col are stored without range checks, and selectionRange is untyped and may be null.
    /// </summary>
    public class IDOfficeCtlEvents_OnSheetSelectionChangeEvent {
        public string sheetName;
        public int row;
        public int col;
        public object selectionRange;
        public IDOfficeCtlEvents_OnSheetSelectionChangeEvent(string sheetName, int row, int col, object selectionRange) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
            this.selectionRange = selectionRange;
        }
    }

    /// <summary>
    /// The double-click and right-click sheet payloads have identical fields but are separate
    /// types, each tied to its own notification.
    /// </summary>
    public class IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent {
        public string sheetName;
        public int row;
        public int col;
        public bool isCancel;
        public IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent(string sheetName, int row, int col, bool isCancel) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
            this.isCancel = isCancel;
        }
    }

    public class IDOfficeCtlEvents_OnSheetBeforeRightClickEvent {
        public string sheetName;
        public int row;
        public int col;
        public bool isCancel;
        public IDOfficeCtlEvents_OnSheetBeforeRightClickEvent(string sheetName, int row, int col, bool isCancel) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
            this.isCancel = isCancel;
        }
    }

    public class IDOfficeCtlEvents_OnWordWPSSelChangeEvent {
        public object selection;
        public IDOfficeCtlEvents_OnWordWPSSelChangeEvent(object selection) {
            this.selection = selection;
        }
    }

    public class IDOfficeCtlEvents_OnSheetChangeEvent {
        public string sheetName;
        public int row;
        public int col;
        public IDOfficeCtlEvents_OnSheetChangeEvent(string sheetName, int row, int col) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
        }
    }

    /// <summary>
    /// Locates a menu item by three nested positions plus its caption and ID. The three position
    /// parameters are all int, so swapping two of them at a call site still compiles but stores
    /// each value in the wrong field.
    /// </summary>
    public class IDOfficeCtlEvents_OnCustomMenuCmd2Event {
        public int menuPos;
        public int subMenuPos;
        public int subsubMenuPos;
        public string menuCaption;
        public int myMenuID;
        public IDOfficeCtlEvents_OnCustomMenuCmd2Event(int menuPos, int subMenuPos, int subsubMenuPos, string menuCaption, int myMenuID) {
            this.menuPos = menuPos;
            this.subMenuPos = subMenuPos;
            this.subsubMenuPos = subsubMenuPos;
            this.menuCaption = menuCaption;
            this.myMenuID = myMenuID;
        }
    }

    /// <summary>
    /// document is untyped and statusCode is an unchecked int; a null document with any status code
    /// is accepted.
    /// </summary>
    public class IDOfficeCtlEvents_AfterOpenFromURLEvent {
        public object document;
        public int statusCode;
        public IDOfficeCtlEvents_AfterOpenFromURLEvent(object document, int statusCode) {
            this.document = document;
            this.statusCode = statusCode;
        }
    }

    public class IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent {
        public string menuTitle;
        public bool isCancel;
        public IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent(string menuTitle, bool isCancel) {
            this.menuTitle = menuTitle;
            this.isCancel = isCancel;
        }
    }

    /// <summary>
    /// signName and signUser are both strings, so passing them in the wrong order compiles and
    /// silently swaps the two fields.
    /// </summary>
    public class IDOfficeCtlEvents_BeforeAddSignEvent {
        public string signName;
        public string signUser;
        public bool isCancel;
        public IDOfficeCtlEvents_BeforeAddSignEvent(string signName, string signUser, bool isCancel) {
            this.signName = signName;
            this.signUser = signUser;
            this.isCancel = isCancel;
        }
    }

    public class IDOfficeCtlEvents_OnDocActivatedEvent {
        public bool isActivated;
        public IDOfficeCtlEvents_OnDocActivatedEvent(bool isActivated) {
            this.isActivated = isActivated;
        }
    }

    /// <summary>
    /// Its constructor takes statusCode, uRL, docName and moreInfo in that order. The three strings
    /// share a type, so a misordered call is not caught when compiling.
    /// </summary>
    public class IDOfficeCtlEvents_OnPrintPrnFromURLEventEvent {
        public int statusCode;
        public string uRL;
        public string docName;
        public string moreInfo;
        public IDOfficeCtlEvents_OnPrintPrnFromURLEventEvent(int statusCode, string uRL, string docName, string moreInfo) {
            this.statusCode = statusCode;
            this.uRL = uRL;
            this.docName = docName;
            this.moreInfo = moreInfo;
        }
    }

    /// <summary>
    /// The Word and PPT right-click payloads share the selection and isCancel fields but remain
    /// distinct types.
    /// </summary>
    public class IDOfficeCtlEvents_OnWordBeforeRightClickEvent {
        public object selection;
        public bool isCancel;
        public IDOfficeCtlEvents_OnWordBeforeRightClickEvent(object selection, bool isCancel) {
            this.selection = selection;
            this.isCancel = isCancel;
        }
    }

    public class IDOfficeCtlEvents_OnPPTBeforeRightClickEvent {
        public object selection;
        public bool isCancel;
        public IDOfficeCtlEvents_OnPPTBeforeRightClickEvent(object selection, bool isCancel) {
            this.selection = selection;
            this.isCancel = isCancel;
        }
    }

    /// <summary>
    /// controlFileData is an untyped reference that is stored without any copy, so changes made
    /// through it affect the caller's object.
    /// </summary>
    public class IDOfficeCtlEvents_BeforeDocUploadedEvent {
        public object controlFileData;
        public IDOfficeCtlEvents_BeforeDocUploadedEvent(object controlFileData) {
            this.controlFileData = controlFileData;
        }
    }

    /// <summary>
    /// Has four strings before isCancel. The ekey variant that follows inserts ekeySN before
    /// isCancel, so its constructor takes six arguments rather than five.
    /// </summary>
    public class IDOfficeCtlEvents_OnBeforeDoSecSignEvent {
        public string username;
        public string signName;
        public string signUser;
        public string signSN;
        public bool isCancel;
        public IDOfficeCtlEvents_OnBeforeDoSecSignEvent(string username, string signName, string signUser, string signSN, bool isCancel) {
            this.username = username;
            this.signName = signName;
            this.signUser = signUser;
            this.signSN = signSN;
            this.isCancel = isCancel;
        }
    }

    public class IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEvent {
        public string username;
        public string signName;
        public string signUser;
        public string signSN;
        public string ekeySN;
        public bool isCancel;
        public IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEvent(string username, string signName, string signUser, string signSN, string ekeySN, bool isCancel) {
            this.username = username;
            this.signName = signName;
            this.signUser = signUser;
            this.signSN = signSN;
            this.ekeySN = ekeySN;
            this.isCancel = isCancel;
        }
    }

    public class IDOfficeCtlEvents_AfterPublishAsPDFToURLEvent {
        public string retData;
        public int errorCode;
        public IDOfficeCtlEvents_AfterPublishAsPDFToURLEvent(string retData, int errorCode) {
            this.retData = retData;
            this.errorCode = errorCode;
        }
    }

    /// <summary>
    /// signType here is int. The OnSecSignCheckRight payload declares its signType as uint, which
    /// matters when a value is copied from one to the other.
    /// </summary>
    public class IDOfficeCtlEvents_OnSecSignSetInfoEvent {
        public string username;
        public int signType;
        public object secSignObject;
        public IDOfficeCtlEvents_OnSecSignSetInfoEvent(string username, int signType, object secSignObject) {
            this.username = username;
            this.signType = signType;
            this.secSignObject = secSignObject;
        }
    }

    public class IDOfficeCtlEvents_OnWordBeforeDoubleClickEvent {
        public object selection;
        public bool isCancel;
        public IDOfficeCtlEvents_OnWordBeforeDoubleClickEvent(object selection, bool isCancel) {
            this.selection = selection;
            this.isCancel = isCancel;
        }
    }

    /// <summary>
    /// btnPos, btnCaption and btnID are stored separately, and btnID is not checked for uniqueness
    /// or sign.
    /// </summary>
    public class IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEvent {
        public int btnPos;
        public string btnCaption;
        public int btnID;
        public IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEvent(int btnPos, string btnCaption, int btnID) {
            this.btnPos = btnPos;
            this.btnCaption = btnCaption;
            this.btnID = btnID;
        }
    }

    public class IDOfficeCtlEvents_OnScreenModeChangedEvent {
        public bool isFullScreenMode;
        public IDOfficeCtlEvents_OnScreenModeChangedEvent(bool isFullScreenMode) {
            this.isFullScreenMode = isFullScreenMode;
        }
    }

    /// <summary>
    /// Carries the same five strings as the ekey signing payload plus userData, and has no cancel
    /// field.
    /// </summary>
    public class IDOfficeCtlEvents_OnSecSignDeletedEvent {
        public string username;
        public string signName;
        public string signUser;
        public string signSN;
        public string ekeySN;
        public string userData;
        public IDOfficeCtlEvents_OnSecSignDeletedEvent(string username, string signName, string signUser, string signSN, string ekeySN, string userData) {
            this.username = username;
            this.signName = signName;
            this.signUser = signUser;
            this.signSN = signSN;
            this.ekeySN = ekeySN;
            this.userData = userData;
        }
    }

    public class IDOfficeCtlEvents_AfterFileCommandEvent {
        public OfficeControlLIB.calnonoFileCommandType item;
        public IDOfficeCtlEvents_AfterFileCommandEvent(OfficeControlLIB.calnonoFileCommandType item) {
            this.item = item;
        }
    }

    /// <summary>
    /// signType is a uint here, so a value such as 3000000000 fits. An unchecked cast into the int
    /// signType of the OnSecSignSetInfo payload would wrap it to -1294967296.
    /// </summary>
    public class IDOfficeCtlEvents_OnSecSignCheckRightEvent {
        public string username;
        public string signName;
        public string signUser;
        public string signSN;
        public string ekeySN;
        public uint signType;
        public string userData;
        public int pCheckResult;
        /// <summary>
        /// pCheckResult takes whatever starting value the caller passes. Subscribers can assign it
        /// afterwards because it is a public field.
        /// </summary>
        public IDOfficeCtlEvents_OnSecSignCheckRightEvent(string username, string signName, string signUser, string signSN, string ekeySN, uint signType, string userData, int pCheckResult) {
            this.username = username;
            this.signName = signName;
            this.signUser = signUser;
            this.signSN = signSN;
            this.ekeySN = ekeySN;
            this.signType = signType;
            this.userData = userData;
            this.pCheckResult = pCheckResult;
        }
    }

    public class IDOfficeCtlEvents_AfterPublishAsNtkfToURLEvent {
        public string retData;
        public int errorCode;
        public IDOfficeCtlEvents_AfterPublishAsNtkfToURLEvent(string retData, int errorCode) {
            this.retData = retData;
            this.errorCode = errorCode;
        }
    }

    /// <summary>
    /// fName and errorCode are stored independently. A non-zero errorCode can arrive together with
    /// a non-empty fName.
    /// </summary>
    public class IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEvent {
        public string fName;
        public int errorCode;
        public IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEvent(string fName, int errorCode) {
            this.fName = fName;
            this.errorCode = errorCode;
        }
    }

    public class IDOfficeCtlEvents_OnCustomToolBarCommandEvent {
        public int buttonIndex;
        public IDOfficeCtlEvents_OnCustomToolBarCommandEvent(int buttonIndex) {
            this.buttonIndex = buttonIndex;
        }
    }

    /// <summary>
    /// Both fields are typed as object, so the payload holds any references, including null,
    /// without a cast.
    /// </summary>
    public class IDOfficeCtlEvents_OnSheetFollowHyperlinkEvent {
        public object sheet;
        public object linkTarget;
        public IDOfficeCtlEvents_OnSheetFollowHyperlinkEvent(object sheet, object linkTarget) {
            this.sheet = sheet;
            this.linkTarget = linkTarget;
        }
    }

    /// <summary>
    /// bIsOk and secSignObject are set separately; a false bIsOk can still come with a non-null
    /// object.
    /// </summary>
    public class IDOfficeCtlEvents_OnSecSignFinishedEvent {
        public bool bIsOk;
        public object secSignObject;
        public IDOfficeCtlEvents_OnSecSignFinishedEvent(bool bIsOk, object secSignObject) {
            this.bIsOk = bIsOk;
            this.secSignObject = secSignObject;
        }
    }

    /// <summary>
    /// ulOperationType and ulStatCode are declared int, not uint, so negative values are
    /// representable.
    /// </summary>
    public class IDOfficeCtlEvents_OnURLOperationCompletedEvent {
        public int ulOperationType;
        public int ulStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnURLOperationCompletedEvent(int ulOperationType, int ulStatCode, string bstrRetData) {
            this.ulOperationType = ulOperationType;
            this.ulStatCode = ulStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    /// <summary>
    /// This three-field shape is shared by most payload classes below: lFuncType, lStatCode and
    /// bstrRetData, assigned in that order. Each copy is a separate type so that it can carry its
    /// own notification.
    /// </summary>
    public class IDOfficeCtlEvents_OnBeginOpenFromURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnBeginOpenFromURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnAddTemplateFromURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnAddTemplateFromURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnAddPicFromURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnAddPicFromURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnAddSignFromURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnAddSignFromURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnAddSecSignFromURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnAddSecSignFromURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnIsURLSignPassOkEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnIsURLSignPassOkEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnAddNCOTemplateFromURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnAddNCOTemplateFromURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnDoProofReadURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnDoProofReadURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    /// <summary>
    /// Differs from OnWebGetFinished by carrying lFuncType and lStatCode as well as the return
    /// data.
    /// </summary>
    public class IDOfficeCtlEvents_OnDoWebGetEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnDoWebGetEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnDoWebExecuteEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnDoWebExecuteEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnSaveToUrlEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnSaveToUrlEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnSaveHandSignToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnSaveHandSignToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnSaveAsGifFilesToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnSaveAsGifFilesToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnPublishAsHTMLToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnPublishAsHTMLToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }
    public class IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnSaveAsPrnFileToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnSaveAsPrnFileToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnPublishAsPDFToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnPublishAsPDFToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnPublishAsTifToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnPublishAsTifToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnPublishAsNtkfToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnPublishAsNtkfToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnSaveNCOToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnSaveNCOToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    public class IDOfficeCtlEvents_OnOpenNCOFromURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnOpenNCOFromURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    /// <summary>
    /// Has the same fields as the OnDoWebExecute payload but is a separate type, so values move
    /// between them only by copying fields.
    /// </summary>
    public class IDOfficeCtlEvents_OnDoWebExecute2Event {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnDoWebExecute2Event(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    /// <summary>
    /// errorCode is the only field. No path or name accompanies it.
    /// </summary>
    public class IDOfficeCtlEvents_AfterSaveAsPDFFileEvent {
        public int errorCode;
        public IDOfficeCtlEvents_AfterSaveAsPDFFileEvent(int errorCode) {
            this.errorCode = errorCode;
        }
    }

    /// <summary>
    /// bstrName is stored unchecked, and isCancel starts at whatever value the caller supplies.
    /// </summary>
    public class IDOfficeCtlEvents_OnClickHyperLinkEvent {
        public string bstrName;
        public bool isCancel;
        public IDOfficeCtlEvents_OnClickHyperLinkEvent(string bstrName, bool isCancel) {
            this.bstrName = bstrName;
            this.isCancel = isCancel;
        }
    }

    public class IDOfficeCtlEvents_OnClickCustomContextMenuEvent {
        public int menuIndex;
        public IDOfficeCtlEvents_OnClickCustomContextMenuEvent(int menuIndex) {
            this.menuIndex = menuIndex;
        }
    }

    public class IDOfficeCtlEvents_AfterSaveToLocalEvent {
        public string bstrPath;
        public IDOfficeCtlEvents_AfterSaveToLocalEvent(string bstrPath) {
            this.bstrPath = bstrPath;
        }
    }

    /// <summary>
    /// Holds the URL string alone; no status or return data is kept with it.
    /// </summary>
    public class IDOfficeCtlEvents_AfterSaveToURLEvent {
        public string bstrURL;
        public IDOfficeCtlEvents_AfterSaveToURLEvent(string bstrURL) {
            this.bstrURL = bstrURL;
        }
    }

    public class IDOfficeCtlEvents_AfterToolbarSignEvent {
        public bool bIsOk;
        public IDOfficeCtlEvents_AfterToolbarSignEvent(bool bIsOk) {
            this.bIsOk = bIsOk;
        }
    }

    public class IDOfficeCtlEvents_AfterSelPdfContentEvent {
        public string bstRetData;
        public IDOfficeCtlEvents_AfterSelPdfContentEvent(string bstRetData) {
            this.bstRetData = bstRetData;
        }
    }

    /// <summary>
    /// statusCode and isShowErrorMsgBox are both public, so a subscriber can assign either one on
    /// the shared instance.
    /// </summary>
    public class IDOfficeCtlEvents_AfterCheckLicenseEvent {
        public int statusCode;
        public bool isShowErrorMsgBox;
        public IDOfficeCtlEvents_AfterCheckLicenseEvent(int statusCode, bool isShowErrorMsgBox) {
            this.statusCode = statusCode;
            this.isShowErrorMsgBox = isShowErrorMsgBox;
        }
    }

    public class IDOfficeCtlEvents_AfterPdfKeywordSignEvent {
        public bool bIsOk;
        public IDOfficeCtlEvents_AfterPdfKeywordSignEvent(bool bIsOk) {
            this.bIsOk = bIsOk;
        }
    }

    /// <summary>
    /// controlObj accepts any reference, including null.
    /// </summary>
    public class IDOfficeCtlEvents_BeforeControlDestroyEvent {
        public object controlObj;
        public IDOfficeCtlEvents_BeforeControlDestroyEvent(object controlObj) {
            this.controlObj = controlObj;
        }
    }

    public class IDOfficeCtlEvents_OnSheetActivateEvent {
        public object sheet;
        public IDOfficeCtlEvents_OnSheetActivateEvent(object sheet) {
            this.sheet = sheet;
        }
    }

    public class IDOfficeCtlEvents_OnSaveAsOFDToURLEvent {
        public int lFuncType;
        public int lStatCode;
        public string bstrRetData;
        public IDOfficeCtlEvents_OnSaveAsOFDToURLEvent(int lFuncType, int lStatCode, string bstrRetData) {
            this.lFuncType = lFuncType;
            this.lStatCode = lStatCode;
            this.bstrRetData = bstrRetData;
        }
    }

    /// <summary>
    /// totalCopies and curCopyNum are stored without checking that one lies within the other, so a
    /// pair such as 5 and 7 is accepted. pbContinue is public and can be assigned by subscribers.
    /// </summary>
    public class IDOfficeCtlEvents_OnBeforePrintCopyNumEvent {
        public int totalCopies;
        public int curCopyNum;
        public bool pbContinue;
        public IDOfficeCtlEvents_OnBeforePrintCopyNumEvent(int totalCopies, int curCopyNum, bool pbContinue) {
            this.totalCopies = totalCopies;
            this.curCopyNum = curCopyNum;
            this.pbContinue = pbContinue;
        }
    }
}
