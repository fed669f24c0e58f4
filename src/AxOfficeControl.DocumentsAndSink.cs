/*
 * Wraps a hosted ActiveX control's COM interface as a Windows Forms control. Each public method
 * first checks that the interface pointer ocx has been obtained and then forwards the call to it.
 * Most methods come in pairs: the short overload fills the trailing optional arguments with
 * Missing.Value and calls the interface member by name through reflection, while the full overload
 * calls the interface directly with every argument. AttachInterfaces sets ocx from the hosted
 * object, CreateSink then connects an event multicaster to the control's IDOfficeCtlEvents
 * connection point, DetachSink disconnects it, and the Raise methods pass each incoming event to
 * its subscribed handler. All three hooks swallow exceptions, so a failed attach only shows up
 * later as InvalidActiveXStateException from whichever method is called next.
 */
namespace AxOfficeControlLIB {
    public partial class AxOfficeControl : System.Windows.Forms.AxHost {
        /// <summary>
        /// Opens a local document while leaving readOnly and progId omitted, so the control falls
        /// back on its own defaults for both.
        /// </summary>
        public virtual void OpenLocalFile(object document) {
            // ocx stays null until AttachInterfaces has cast the hosted object successfully;
            // throwing here names the method and marks it as a method invocation, instead of
            // failing later with a NullReferenceException.
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenLocalFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length must equal the interface method's parameter count (three here:
            // document, readOnly, progId); a shorter or longer array makes MethodInfo.Invoke throw
            // TargetParameterCountException.
            object[] paramsArray = new object[3];
            paramsArray[0] = document;
            // Missing.Value is marshalled to COM as an omitted optional argument, which is how the
            // short overload differs from passing null.
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            // The lookup goes through the interface type rather than ocx.GetType(), because the
            // runtime type of a COM object does not expose the interface members for reflection in
            // the same way.
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            // The member is found by its exact name on every call; renaming the interface member
            // without updating this string makes targMethod null and the next line throw.
            System.Reflection.MethodInfo targMethod = targ.GetMethod("OpenLocalFile");
            // An error raised by the control arrives wrapped in TargetInvocationException on this
            // path, while the direct three-argument overload lets the COM exception surface
            // unwrapped, so callers handling failures must expect both shapes.
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Full overload: all three values go straight to the control, and passing Missing.Value
        /// for readOnly and progId gives the same result as the one-argument form.
        /// </summary>
        public virtual void OpenLocalFile(object document, object readOnly, object progId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenLocalFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenLocalFile(document, readOnly, progId);
        }
        
        /// <summary>
        /// Same pattern as the local open, but takes uRL; readOnly and progId are again left to the
        /// control's defaults.
        /// </summary>
        public virtual void OpenFromURL(object uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three slots: uRL first, then the omitted readOnly and progId in interface order.
            object[] paramsArray = new object[3];
            paramsArray[0] = uRL;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("OpenFromURL");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call; no reflection, so exceptions from the control are not wrapped.
        /// </summary>
        public virtual void OpenFromURL(object uRL, object readOnly, object progId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenFromURL(uRL, readOnly, progId);
        }
        
        /// <summary>
        /// Saves with every argument omitted: saveAsDocument, overwriteExisting and isPrompt all
        /// reach the control as Missing.Value.
        /// </summary>
        public virtual void SaveToLocal() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three slots, none supplied by the caller, matching the three parameters of the full
            // overload below.
            object[] paramsArray = new object[3];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("SaveToLocal");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; each of the three values is passed through unchanged, with no checks on
        /// this side.
        /// </summary>
        public virtual void SaveToLocal(object saveAsDocument, object overwriteExisting, object isPrompt) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveToLocal(saveAsDocument, overwriteExisting, isPrompt);
        }
        
        /// <summary>
        /// Returns whatever string the control reports for the upload; cPARA, fileName, hTMLForm
        /// and isShowUI are omitted.
        /// </summary>
        public virtual string SaveToURL(object uRL, object fileFieldName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Six slots: uRL and fileFieldName, then four Missing.Value entries in the order
            // cPARA, fileName, hTMLForm, isShowUI.
            object[] paramsArray = new object[6];
            paramsArray[0] = uRL;
            paramsArray[1] = fileFieldName;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("SaveToURL");
            // Invoke returns object, so the result is cast: a null return stays null, while any
            // non-string value would throw InvalidCastException here.
            string result = ((string)(targMethod.Invoke(ocx, paramsArray)));
            return result;
        }
        
        /// <summary>
        /// Direct form of SaveToURL; the interface already returns string, so no cast is needed.
        /// </summary>
        public virtual string SaveToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object isShowUI) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.SaveToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, isShowUI);
            return result;
        }
        
        /// <summary>
        /// Shares the SaveToURL parameter list and the same six-slot padding scheme; only the
        /// interface member name differs.
        /// </summary>
        public virtual string BeginSaveToURL(object uRL, object fileFieldName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginSaveToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[6];
            paramsArray[0] = uRL;
            paramsArray[1] = fileFieldName;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("BeginSaveToURL");
            // Same cast rule as SaveToURL: null passes through, a non-string result throws.
            string result = ((string)(targMethod.Invoke(ocx, paramsArray)));
            return result;
        }
        
        /// <summary>
        /// Direct form of BeginSaveToURL, forwarding all six arguments.
        /// </summary>
        public virtual string BeginSaveToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object isShowUI) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginSaveToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.BeginSaveToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, isShowUI);
            return result;
        }
        
        /// <summary>
        /// Prints with promptToSelectPrinter omitted, leaving the choice of prompting to the
        /// control.
        /// </summary>
        public virtual void PrintOut() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single slot, because the interface method takes only promptToSelectPrinter.
            object[] paramsArray = new object[1];
            paramsArray[0] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("PrintOut");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; promptToSelectPrinter is passed as given.
        /// </summary>
        public virtual void PrintOut(object promptToSelectPrinter) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintOut(promptToSelectPrinter);
        }
        
        /// <summary>
        /// The interface member has no optional parameters, so only the direct call exists and no
        /// reflection overload is provided.
        /// </summary>
        public virtual void Close() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Close();
        }
        
        /// <summary>
        /// dlgType is forwarded unchanged; which dialog appears depends entirely on the enum value
        /// the control receives.
        /// </summary>
        public virtual void ShowDialog(OfficeControlLIB.calnonoShowDialogType dlgType) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowDialog(dlgType);
        }
        
        /// <summary>
        /// C# cannot declare a property that takes an argument, so the indexed property is exposed
        /// as this setter method; item selects the command and pbool is the value stored for it.
        /// </summary>
        public virtual void set_EnableFileCommand(OfficeControlLIB.calnonoFileCommandType item, bool pbool) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_EnableFileCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_EnableFileCommand(item, pbool);
        }
        
        /// <summary>
        /// Getter counterpart of set_EnableFileCommand; reads the current flag for item from the
        /// control on every call, with no caching here.
        /// </summary>
        public virtual bool get_EnableFileCommand(OfficeControlLIB.calnonoFileCommandType item) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_EnableFileCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.get_EnableFileCommand(item);
            return result;
        }
        
        /// <summary>
        /// No parameters, so only the direct call is provided.
        /// </summary>
        public virtual void ShowLicense() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowLicense();
        }
        
        /// <summary>
        /// No parameters; forwarded as is.
        /// </summary>
        public virtual void PrintPreview() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPreview();
        }
        
        /// <summary>
        /// Starts a hand signature with only username given; the pen and position settings and
        /// signkey are left omitted.
        /// </summary>
        public virtual void DoHandSign(string username) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoHandSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Eight slots: username, then ps, pclr, psize, left, top, canChangePen and signkey all
            // as Missing.Value.
            object[] paramsArray = new object[8];
            // username is declared string on both overloads, so it is the one argument that can
            // never be omitted.
            paramsArray[0] = username;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("DoHandSign");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; all eight arguments, including signkey, go to the control unchanged.
        /// </summary>
        public virtual void DoHandSign(string username, object ps, object pclr, object psize, object left, object top, object canChangePen, object signkey) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoHandSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoHandSign(username, ps, pclr, psize, left, top, canChangePen, signkey);
        }
        
        /// <summary>
        /// Adds a signature image from uRL for username; placement, signkey, relative, scale,
        /// zorder and signpass are omitted.
        /// </summary>
        public virtual void AddSignFromURL(string username, string uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nine slots: the two strings first, then seven Missing.Value entries in interface
            // order.
            object[] paramsArray = new object[9];
            paramsArray[0] = username;
            paramsArray[1] = uRL;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("AddSignFromURL");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; the nine values reach the control in exactly this order.
        /// </summary>
        public virtual void AddSignFromURL(string username, string uRL, object left, object top, object signkey, object relative, object scale, object zorder, object signpass) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddSignFromURL(username, uRL, left, top, signkey, relative, scale, zorder, signpass);
        }
        
        /// <summary>
        /// Local-file variant of the signature add; it has one more parameter, promptSelect, than
        /// the URL form.
        /// </summary>
        public virtual void AddSignFromLocal(string username, string fileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ten slots: username and fileName, then promptSelect and the eight placement and
            // signing arguments omitted.
            object[] paramsArray = new object[10];
            paramsArray[0] = username;
            paramsArray[1] = fileName;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("AddSignFromLocal");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; promptSelect sits in third place, ahead of left and top, unlike the URL
        /// overload.
        /// </summary>
        public virtual void AddSignFromLocal(string username, string fileName, object promptSelect, object left, object top, object signkey, object relative, object scale, object zorder, object signpass) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddSignFromLocal(username, fileName, promptSelect, left, top, signkey, relative, scale, zorder, signpass);
        }
        
        /// <summary>
        /// Inserts a picture from uRL with isFloat, placement, zorder, isDoOCR and
        /// isTransBackground all omitted.
        /// </summary>
        public virtual void AddPicFromURL(string uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPicFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nine slots: uRL followed by eight Missing.Value entries.
            object[] paramsArray = new object[9];
            paramsArray[0] = uRL;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("AddPicFromURL");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; all nine values are forwarded in order.
        /// </summary>
        public virtual void AddPicFromURL(string uRL, object isFloat, object left, object top, object relative, object scale, object zorder, object isDoOCR, object isTransBackground) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPicFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPicFromURL(uRL, isFloat, left, top, relative, scale, zorder, isDoOCR, isTransBackground);
        }
        
        /// <summary>
        /// Local-file picture insert; like the local signature method, it adds promptSelect as the
        /// second parameter.
        /// </summary>
        public virtual void AddPicFromLocal(string fileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPicFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ten slots: fileName, then promptSelect and the eight picture options omitted.
            object[] paramsArray = new object[10];
            paramsArray[0] = fileName;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("AddPicFromLocal");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form with all ten arguments.
        /// </summary>
        public virtual void AddPicFromLocal(string fileName, object promptSelect, object isFloat, object left, object top, object relative, object scale, object zorder, object isDoOCR, object isTransBackground) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPicFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPicFromLocal(fileName, promptSelect, isFloat, left, top, relative, scale, zorder, isDoOCR, isTransBackground);
        }
        
        /// <summary>
        /// Starts hand drawing with no required input; every argument of the interface method is
        /// omitted.
        /// </summary>
        public virtual void DoHandDraw() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoHandDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Six slots, all Missing.Value: ps, pclr, psize, left, top, canChangePen.
            object[] paramsArray = new object[6];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("DoHandDraw");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; same six parameters as DoHandDraw's padding above, all supplied by the
        /// caller.
        /// </summary>
        public virtual void DoHandDraw(object ps, object pclr, object psize, object left, object top, object canChangePen) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoHandDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoHandDraw(ps, pclr, psize, left, top, canChangePen);
        }
        
        /// <summary>
        /// Checks signatures with isSilent and signkey omitted and returns the control's string
        /// result.
        /// </summary>
        public virtual string DoCheckSign() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCheckSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[2];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("DoCheckSign");
            // Same cast rule as the other string-returning reflection calls: null passes, a
            // non-string throws.
            string result = ((string)(targMethod.Invoke(ocx, paramsArray)));
            return result;
        }
        
        /// <summary>
        /// Direct form; returns the control's string as is.
        /// </summary>
        public virtual string DoCheckSign(object isSilent, object signkey) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCheckSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.DoCheckSign(isSilent, signkey);
            return result;
        }
        
        /// <summary>
        /// Publishes with only uRL and fileFieldName; the five remaining arguments, including
        /// htmlVer, are omitted.
        /// </summary>
        public virtual string PublishAsHTMLToURL(object uRL, object fileFieldName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PublishAsHTMLToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven slots: the SaveToURL layout plus a final slot for htmlVer.
            object[] paramsArray = new object[7];
            paramsArray[0] = uRL;
            paramsArray[1] = fileFieldName;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("PublishAsHTMLToURL");
            string result = ((string)(targMethod.Invoke(ocx, paramsArray)));
            return result;
        }
        
        /// <summary>
        /// Direct form; htmlVer is the extra last argument beyond the SaveToURL parameter list.
        /// </summary>
        public virtual string PublishAsHTMLToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object isShowUI, object htmlVer) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PublishAsHTMLToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.PublishAsHTMLToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, isShowUI, htmlVer);
            return result;
        }
        
        /// <summary>
        /// Adds a template from uRL with isConfirmConversions and fileExtName omitted.
        /// </summary>
        public virtual void AddTemplateFromURL(string uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTemplateFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three slots: uRL, then the two omitted options.
            object[] paramsArray = new object[3];
            paramsArray[0] = uRL;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("AddTemplateFromURL");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; both options pass through unchanged.
        /// </summary>
        public virtual void AddTemplateFromURL(string uRL, object isConfirmConversions, object fileExtName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTemplateFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddTemplateFromURL(uRL, isConfirmConversions, fileExtName);
        }
        
        /// <summary>
        /// Requests uRL with isBackground omitted and returns the control's string.
        /// </summary>
        public virtual string DoWebGet(object uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoWebGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two slots: uRL and the omitted isBackground.
            object[] paramsArray = new object[2];
            paramsArray[0] = uRL;
            paramsArray[1] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("DoWebGet");
            // A null result is returned as null; any non-string result throws
            // InvalidCastException.
            string result = ((string)(targMethod.Invoke(ocx, paramsArray)));
            return result;
        }
        
        /// <summary>
        /// Direct form; isBackground is forwarded exactly as given.
        /// </summary>
        public virtual string DoWebGet(object uRL, object isBackground) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoWebGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.DoWebGet(uRL, isBackground);
            return result;
        }
        
        /// <summary>
        /// Executes a request at uRL with cPARA and isBackground omitted.
        /// </summary>
        public virtual string DoWebExecute(object uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoWebExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three slots: uRL, then cPARA and isBackground as Missing.Value.
            object[] paramsArray = new object[3];
            paramsArray[0] = uRL;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("DoWebExecute");
            string result = ((string)(targMethod.Invoke(ocx, paramsArray)));
            return result;
        }
        
        /// <summary>
        /// Direct form of DoWebExecute with all three arguments.
        /// </summary>
        public virtual string DoWebExecute(object uRL, object cPARA, object isBackground) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoWebExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.DoWebExecute(uRL, cPARA, isBackground);
            return result;
        }
        
        /// <summary>
        /// Opens from an ODBC data source using four required strings; readOnly and progId are
        /// omitted.
        /// </summary>
        public virtual void OpenFromODBCds(string dsName, string selectSQL, string username, string password) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFromODBCds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Six slots: the four strings in declaration order, then the two omitted options.
            object[] paramsArray = new object[6];
            paramsArray[0] = dsName;
            paramsArray[1] = selectSQL;
            paramsArray[2] = username;
            paramsArray[3] = password;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            System.Type targ = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo targMethod = targ.GetMethod("OpenFromODBCds");
            targMethod.Invoke(ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct form; readOnly and progId follow the four required strings.
        /// </summary>
        public virtual void OpenFromODBCds(string dsName, string selectSQL, string username, string password, object readOnly, object progId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFromODBCds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenFromODBCds(dsName, selectSQL, username, password, readOnly, progId);
        }
        
        /// <summary>
        /// The interface method has no optional parameters, so a single direct overload exists and
        /// all four strings are required.
        /// </summary>
        public virtual void SaveToODBCds(string dsName, string updateSQL, string username, string password) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToODBCds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveToODBCds(dsName, updateSQL, username, password);
        }
        
        /// <summary>
        /// Builds and registers the COM event sink; it uses this.ocx, so it depends on
        /// AttachInterfaces having already set that field.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is constructed around this control and is the object registered
                // as the sink on the next line.
                this.eventMulticaster = new AxOfficeControlEventMulticaster(this);
                // Connecting to the IDOfficeCtlEvents connection point starts event delivery; the
                // returned cookie is kept so DetachSink can disconnect. If this throws, the catch
                // below leaves the control usable but without events.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(OfficeControlLIB.IDOfficeCtlEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Stops event delivery by disconnecting the connection point set up in CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed before assigning cookie, this throws, and the catch below
                // swallows it along with any disconnect error.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Obtains the control's interface pointer, which every public method above checks before
        /// use.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the hosted object does not implement IOfficeControl, the cast throws, the
                // catch swallows it and ocx stays null, so later calls throw
                // InvalidActiveXStateException.
                this.ocx = ((OfficeControlLIB.IOfficeControl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Each Raise method follows this shape: it invokes the stored delegate only when at least
        /// one handler is subscribed, passing sender and the event data through unchanged.
        /// </summary>
        internal void RaiseOnOnFileCommand(object sender, IDOfficeCtlEvents_OnFileCommandEvent e) {
            // Without this null check, an event arriving with no subscribers would throw
            // NullReferenceException.
            if ((this.onFileCommandHandler != null)) {
                this.onFileCommandHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Carries typed event data in IDOfficeCtlEvents_OnDocumentOpenedEvent rather than plain
        /// EventArgs.
        /// </summary>
        internal void RaiseOnOnDocumentOpened(object sender, IDOfficeCtlEvents_OnDocumentOpenedEvent e) {
            if ((this.onDocumentOpenedHandler != null)) {
                this.onDocumentOpenedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Uses plain System.EventArgs, so handlers receive no event-specific data for this event.
        /// </summary>
        internal void RaiseOnOnDocumentClosed(object sender, System.EventArgs e) {
            if ((this.onDocumentClosedHandler != null)) {
                this.onDocumentClosedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Also plain EventArgs; handlers get only the sender.
        /// </summary>
        internal void RaiseOnAfterPreviewClosed(object sender, System.EventArgs e) {
            if ((this.afterPreviewClosedHandler != null)) {
                this.afterPreviewClosedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Typed data in IDOfficeCtlEvents_OnStatusChangeEvent is passed through unchanged.
        /// </summary>
        internal void RaiseOnOnStatusChange(object sender, IDOfficeCtlEvents_OnStatusChangeEvent e) {
            if ((this.onStatusChangeHandler != null)) {
                this.onStatusChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed IDOfficeCtlEvents_OnWebGetFinishedEvent to the subscribed handler.
        /// </summary>
        internal void RaiseOnOnWebGetFinished(object sender, IDOfficeCtlEvents_OnWebGetFinishedEvent e) {
            if ((this.onWebGetFinishedHandler != null)) {
                this.onWebGetFinishedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed IDOfficeCtlEvents_OnWebExecuteFinishedEvent to the subscribed
        /// handler.
        /// </summary>
        internal void RaiseOnOnWebExecuteFinished(object sender, IDOfficeCtlEvents_OnWebExecuteFinishedEvent e) {
            if ((this.onWebExecuteFinishedHandler != null)) {
                this.onWebExecuteFinishedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed IDOfficeCtlEvents_OnCustomMenuCmdEvent.
        /// </summary>
        internal void RaiseOnOnCustomMenuCmd(object sender, IDOfficeCtlEvents_OnCustomMenuCmdEvent e) {
            if ((this.onCustomMenuCmdHandler != null)) {
                this.onCustomMenuCmdHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding shape, using its own handler field.
        /// </summary>
        internal void RaiseOnOnCustomFileMenuCmd(object sender, IDOfficeCtlEvents_OnCustomFileMenuCmdEvent e) {
            if ((this.onCustomFileMenuCmdHandler != null)) {
                this.onCustomFileMenuCmdHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed AfterHandSignOrDraw event data.
        /// </summary>
        internal void RaiseOnAfterHandSignOrDraw(object sender, IDOfficeCtlEvents_AfterHandSignOrDrawEvent e) {
            if ((this.afterHandSignOrDrawHandler != null)) {
                this.afterHandSignOrDrawHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The third plain-EventArgs event in this class, along with the document-closed and
        /// preview-closed events.
        /// </summary>
        internal void RaiseOnAfterCheckSign(object sender, System.EventArgs e) {
            if ((this.afterCheckSignHandler != null)) {
                this.afterCheckSignHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Typed IDOfficeCtlEvents_OnSignSelectEvent data, forwarded as is.
        /// </summary>
        internal void RaiseOnOnSignSelect(object sender, IDOfficeCtlEvents_OnSignSelectEvent e) {
            if ((this.onSignSelectHandler != null)) {
                this.onSignSelectHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Typed sheet-selection data, forwarded unchanged.
        /// </summary>
        internal void RaiseOnOnSheetSelectionChange(object sender, IDOfficeCtlEvents_OnSheetSelectionChangeEvent e) {
            if ((this.onSheetSelectionChangeHandler != null)) {
                this.onSheetSelectionChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Typed double-click data, forwarded unchanged.
        /// </summary>
        internal void RaiseOnOnSheetBeforeDoubleClick(object sender, IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent e) {
            if ((this.onSheetBeforeDoubleClickHandler != null)) {
                this.onSheetBeforeDoubleClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Typed right-click data, forwarded unchanged.
        /// </summary>
        internal void RaiseOnOnSheetBeforeRightClick(object sender, IDOfficeCtlEvents_OnSheetBeforeRightClickEvent e) {
            if ((this.onSheetBeforeRightClickHandler != null)) {
                this.onSheetBeforeRightClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Typed selection-change data, forwarded unchanged.
        /// </summary>
        internal void RaiseOnOnWordWPSSelChange(object sender, IDOfficeCtlEvents_OnWordWPSSelChangeEvent e) {
            if ((this.onWordWPSSelChangeHandler != null)) {
                this.onWordWPSSelChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Typed sheet-change data, forwarded unchanged.
        /// </summary>
        internal void RaiseOnOnSheetChange(object sender, IDOfficeCtlEvents_OnSheetChangeEvent e) {
            if ((this.onSheetChangeHandler != null)) {
                this.onSheetChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// A separate handler field from onCustomMenuCmdHandler, with its own event-data type.
        /// </summary>
        internal void RaiseOnOnCustomMenuCmd2(object sender, IDOfficeCtlEvents_OnCustomMenuCmd2Event e) {
            if ((this.onCustomMenuCmd2Handler != null)) {
                this.onCustomMenuCmd2Handler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed IDOfficeCtlEvents_AfterOpenFromURLEvent data.
        /// </summary>
        internal void RaiseOnAfterOpenFromURL(object sender, IDOfficeCtlEvents_AfterOpenFromURLEvent e) {
            if ((this.afterOpenFromURLHandler != null)) {
                this.afterOpenFromURLHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed BeforeOriginalMenuCommand event data.
        /// </summary>
        internal void RaiseOnBeforeOriginalMenuCommand(object sender, IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent e) {
            if ((this.beforeOriginalMenuCommandHandler != null)) {
                this.beforeOriginalMenuCommandHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed BeforeAddSign event data.
        /// </summary>
        internal void RaiseOnBeforeAddSign(object sender, IDOfficeCtlEvents_BeforeAddSignEvent e) {
            if ((this.beforeAddSignHandler != null)) {
                this.beforeAddSignHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed OnDocActivated event data.
        /// </summary>
        internal void RaiseOnOnDocActivated(object sender, IDOfficeCtlEvents_OnDocActivatedEvent e) {
            if ((this.onDocActivatedHandler != null)) {
                this.onDocActivatedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The event-data type name ends in EventEvent because the event's own name already ends in
        /// Event.
        /// </summary>
        internal void RaiseOnOnPrintPrnFromURLEvent(object sender, IDOfficeCtlEvents_OnPrintPrnFromURLEventEvent e) {
            if ((this.onPrintPrnFromURLEventHandler != null)) {
                this.onPrintPrnFromURLEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding shape, using its own handler field.
        /// </summary>
        internal void RaiseOnOnWordBeforeRightClick(object sender, IDOfficeCtlEvents_OnWordBeforeRightClickEvent e) {
            if ((this.onWordBeforeRightClickHandler != null)) {
                this.onWordBeforeRightClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding shape, using its own handler field.
        /// </summary>
        internal void RaiseOnOnPPTBeforeRightClick(object sender, IDOfficeCtlEvents_OnPPTBeforeRightClickEvent e) {
            if ((this.onPPTBeforeRightClickHandler != null)) {
                this.onPPTBeforeRightClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed BeforeDocUploaded event data.
        /// </summary>
        internal void RaiseOnBeforeDocUploaded(object sender, IDOfficeCtlEvents_BeforeDocUploadedEvent e) {
            if ((this.beforeDocUploadedHandler != null)) {
                this.beforeDocUploadedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the Raise methods; it follows the same null-checked forwarding as the rest.
        /// </summary>
        internal void RaiseOnOnBeforeDoSecSign(object sender, IDOfficeCtlEvents_OnBeforeDoSecSignEvent e) {
            if ((this.onBeforeDoSecSignHandler != null)) {
                this.onBeforeDoSecSignHandler(sender, e);
            }
        }
    }
}
