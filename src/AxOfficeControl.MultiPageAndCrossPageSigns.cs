/*
 * Exposes signing, PDF page, bookmark and trust-site operations of the hosted ActiveX control by
 * forwarding each call to the ocx interface reference. Every method first checks ocx for null and
 * throws InvalidActiveXStateException naming itself, so none of them reaches the control while ocx
 * is null. Most operations come as a pair of overloads. The short one fills the trailing optional
 * slots with Missing.Value and calls the interface method by reflection. The full one passes every
 * argument straight to ocx. The two paths never call each other, so each must be kept in step with
 * the interface signature on its own.
 */
namespace AxOfficeControlLIB
{
    public partial class AxOfficeControl : System.Windows.Forms.AxHost
    {
        #region methods exposed
        /// <summary>
        /// Short form of the multi-page signature from the key. Only the signer name and the two
        /// int values are supplied. The remaining thirteen positions, from sign time through print
        /// mode, go to the control as omitted arguments, so whatever the control does for absent
        /// options applies.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromEKEY(string signerName, int l_SignType, int l_signFrom) {
            // The null check runs before the array is built and before reflection, so a missing
            // interface shows up as InvalidActiveXStateException naming this method. Without it,
            // Invoke would get a null target for an instance method and throw a TargetException
            // instead.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Sixteen slots hold 3 caller values plus 13 Missing values, which equals the
            // parameter count of the full overload below. MethodInfo.Invoke throws
            // TargetParameterCountException when the array length differs from the reflected
            // method's parameter count. A change to the interface signature therefore needs this
            // size and the fill below changed as well.
            object[] paramsArray = new object[16];
            paramsArray[0] = signerName;
            paramsArray[1] = l_SignType;
            paramsArray[2] = l_signFrom;
            // Slots 3 to 15 line up one to one with v_SignTime through v_PrintMode in the full
            // overload. Invoke binds the array to parameters by position alone, so inserting a
            // value in the wrong slot silently shifts every later option.
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            paramsArray[10] = System.Reflection.Missing.Value;
            paramsArray[11] = System.Reflection.Missing.Value;
            paramsArray[12] = System.Reflection.Missing.Value;
            paramsArray[13] = System.Reflection.Missing.Value;
            paramsArray[14] = System.Reflection.Missing.Value;
            paramsArray[15] = System.Reflection.Missing.Value;
            // The call goes through reflection so that omitted optionals can be sent as Missing.
            // GetMethod looks the method up by name alone, so the name string must match the
            // interface member exactly. If the interface gains a second member with that name,
            // GetMethod throws AmbiguousMatchException.
            // An exception thrown by the control arrives wrapped in TargetInvocationException
            // here. The full overload calls the control directly, so there it is not wrapped.
            // Callers that catch specific errors must handle both forms.
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddPDFMultiPageSignFromEKEY").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form. All sixteen arguments, including the thirteen object-typed options, go to the
        /// interface in the same order, with no conversion or checking in this wrapper. The short
        /// overload does not route through this method, so a subclass that overrides only this one
        /// leaves the short form's behaviour unchanged.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromEKEY(string signerName, int l_SignType, int l_signFrom, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_SignPosFlag, object v_PosX, object v_PosY, object v_IsPromptSelectSign, object v_SelSignIndex, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFMultiPageSignFromEKEY(signerName, l_SignType, l_signFrom, v_SignTime, v_Password, v_IsUserSetPosition, v_SignPosFlag, v_PosX, v_PosY, v_IsPromptSelectSign, v_SelSignIndex, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }
        
        /// <summary>
        /// pageNo is forwarded as is, with no range check in this wrapper. Zero, negative or
        /// past-the-end values reach the control unchanged, and any bounds handling happens there,
        /// if at all.
        /// </summary>
        public virtual void GotoPDFPage(int pageNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoPDFPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoPDFPage(pageNo);
        }
        
        /// <summary>
        /// Short form of the multi-section signature from a local file. The caller gives username
        /// and fileName, and the twelve options from promptSelect to isBelowText are sent as
        /// omitted.
        /// </summary>
        public virtual void AddMultiSecSignFromLocal(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The 14 slots are 2 given values plus 12 Missing, matching the full overload's 14
            // parameters. The left, top and relative slots (3 to 5) are among those omitted, so
            // this form never supplies an explicit placement.
            object[] paramsArray = new object[14];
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
            paramsArray[10] = System.Reflection.Missing.Value;
            paramsArray[11] = System.Reflection.Missing.Value;
            paramsArray[12] = System.Reflection.Missing.Value;
            paramsArray[13] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddMultiSecSignFromLocal").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the local-file variant. Unlike AddMultiSecSignFromLocal2, it carries
        /// explicit left, top and relative placement values and has no isMousePos. All fourteen
        /// arguments pass through unchanged and in order.
        /// </summary>
        public virtual void AddMultiSecSignFromLocal(string username, string fileName, object promptSelect, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromLocal(username, fileName, promptSelect, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// Short form of the second local-file variant. Its array is twelve slots rather than
        /// fourteen because this variant's parameter list drops left, top and relative and ends
        /// with isMousePos.
        /// </summary>
        public virtual void AddMultiSecSignFromLocal2(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The 12 slots are 2 given values plus 10 Missing. Slot 11 is isMousePos, so the short
            // form sends it as omitted along with the other options.
            object[] paramsArray = new object[12];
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
            paramsArray[10] = System.Reflection.Missing.Value;
            paramsArray[11] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddMultiSecSignFromLocal2").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the second local-file variant. The twelve arguments are forwarded in
        /// declared order, with isMousePos last, and none of the object options is converted or
        /// checked here.
        /// </summary>
        public virtual void AddMultiSecSignFromLocal2(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromLocal2(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
        }
        
        /// <summary>
        /// The URL variants take the source location as the second string where the local variants
        /// take fileName. This variant has no promptSelect, so its array is one slot shorter than
        /// the local one: 13 is 2 given values plus 11 Missing.
        /// </summary>
        public virtual void AddMultiSecSignFromURL(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[13];
            paramsArray[0] = username;
            paramsArray[1] = uRL;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            paramsArray[10] = System.Reflection.Missing.Value;
            paramsArray[11] = System.Reflection.Missing.Value;
            paramsArray[12] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddMultiSecSignFromURL").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the URL variant. Like the local variant, it carries left, top and relative,
        /// but with no promptSelect, so every later option sits one position earlier than in
        /// AddMultiSecSignFromLocal.
        /// </summary>
        public virtual void AddMultiSecSignFromURL(string username, string uRL, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromURL(username, uRL, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// The 11 slots are username, uRL and nine omitted options, the last being isMousePos. This
        /// matches the full URL2 overload's eleven parameters.
        /// </summary>
        public virtual void AddMultiSecSignFromURL2(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[11];
            paramsArray[0] = username;
            paramsArray[1] = uRL;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            paramsArray[10] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddMultiSecSignFromURL2").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the second URL variant. It has neither placement values nor promptSelect,
        /// only print, certificate, lock, change-check, UI, password, comment, below-text and
        /// mouse-position options, forwarded unchanged.
        /// </summary>
        public virtual void AddMultiSecSignFromURL2(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromURL2(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
        }
        
        /// <summary>
        /// Only username is supplied, and 12 Missing values fill the rest, for 13 slots.
        /// ekeySignIndex sits at slot 10 of this variant and is therefore omitted here. The
        /// symmetry EKEY short forms, by contrast, take it from the caller as their second
        /// argument.
        /// </summary>
        public virtual void AddMultiSecSignFromEKEY(string username) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[13];
            paramsArray[0] = username;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            paramsArray[10] = System.Reflection.Missing.Value;
            paramsArray[11] = System.Reflection.Missing.Value;
            paramsArray[12] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddMultiSecSignFromEKEY").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the key variant. ekeySignIndex comes after signpass, at position 10, and
        /// before isAddComment. Callers building argument lists must follow this order rather than
        /// the one used by the symmetry forms.
        /// </summary>
        public virtual void AddMultiSecSignFromEKEY(string username, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object ekeySignIndex, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromEKEY(username, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, ekeySignIndex, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// The 11 slots are username plus 10 Missing values. This variant has no placement
        /// parameters, so the array is two slots shorter than AddMultiSecSignFromEKEY's.
        /// </summary>
        public virtual void AddMultiSecSignFromEKEY2(string username) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[11];
            paramsArray[0] = username;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            paramsArray[10] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddMultiSecSignFromEKEY2").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the second key variant. ekeySignIndex is at position 7, between signpass
        /// and isAddComment, and isMousePos is last. The positions therefore differ from
        /// AddMultiSecSignFromEKEY, and arguments can't be copied between the two calls slot for
        /// slot.
        /// </summary>
        public virtual void AddMultiSecSignFromEKEY2(string username, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object ekeySignIndex, object isAddComment, object isBelowText, object isMousePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromEKEY2(username, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, ekeySignIndex, isAddComment, isBelowText, isMousePos);
        }
        
        /// <summary>
        /// The 11 slots are 2 given values plus 9 Missing, covering promptSelect through
        /// isBelowText. Neither symmetry local form has any position parameters.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromLocal(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[11];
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
            paramsArray[10] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddSymmetryCrossPageSecSignFromLocal").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the symmetry cross-page signature from a local file. The eleven arguments
        /// pass through unchanged, with promptSelect directly after fileName.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromLocal(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromLocal(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// This has the same shape and slot count as AddSymmetryCrossPageSecSignFromLocal. Only the
        /// interface method name differs, so the name string given to GetMethod is the only thing
        /// that chooses between the two.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromLocal2(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[11];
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
            paramsArray[10] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddSymmetryCrossPageSecSignFromLocal2").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the second symmetry local variant. Its parameter list is identical to the
        /// first one's, and the arguments are forwarded to the separately named interface method.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromLocal2(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromLocal2(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// The 10 slots are 2 given values plus 8 Missing, from printMode to isBelowText. That is
        /// one fewer than the symmetry local form because there is no promptSelect.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromURL(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[10];
            paramsArray[0] = username;
            paramsArray[1] = uRL;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddSymmetryCrossPageSecSignFromURL").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the symmetry URL variant. Ten arguments are forwarded as given, with
        /// printMode directly after uRL.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromURL(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromURL(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// This has the same 10-slot layout as AddSymmetryCrossPageSecSignFromURL. Only the method
        /// name looked up by reflection differs.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromURL2(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[10];
            paramsArray[0] = username;
            paramsArray[1] = uRL;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddSymmetryCrossPageSecSignFromURL2").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the second symmetry URL variant. Its parameter list and order match the
        /// first symmetry URL form exactly.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromURL2(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromURL2(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// This is the only short form here whose second supplied value is an object. ekeySignIndex
        /// goes into slot 1 without conversion, and a null stays null in the array rather than
        /// becoming Missing, so a null index is sent as a null argument, not as an omitted one.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromEKEY(string username, object ekeySignIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The 10 slots are 2 given values plus 8 Missing, for printMode through isBelowText.
            object[] paramsArray = new object[10];
            paramsArray[0] = username;
            paramsArray[1] = ekeySignIndex;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddSymmetryCrossPageSecSignFromEKEY").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the symmetry key variant. ekeySignIndex is second here, unlike in
        /// AddMultiSecSignFromEKEY, and the other eight options follow in the same order as in the
        /// symmetry URL forms.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromEKEY(string username, object ekeySignIndex, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromEKEY(username, ekeySignIndex, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// This has the same 10-slot layout as AddSymmetryCrossPageSecSignFromEKEY, with the
        /// caller's ekeySignIndex kept in slot 1. Only the reflected method name differs.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromEKEY2(string username, object ekeySignIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[10];
            paramsArray[0] = username;
            paramsArray[1] = ekeySignIndex;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            paramsArray[9] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("AddSymmetryCrossPageSecSignFromEKEY2").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of the second symmetry key variant. All ten arguments are forwarded unchanged
        /// in the same order as the first symmetry key form.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromEKEY2(string username, object ekeySignIndex, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromEKEY2(username, ekeySignIndex, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// The flag is typed as object, so any value, including null, is forwarded without
        /// conversion. This operation has only this one overload.
        /// </summary>
        public virtual void SetPdfVerifySign(object bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPdfVerifySign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPdfVerifySign(bUse);
        }
        
        /// <summary>
        /// Short form of adding a custom bookmark. The bool is boxed into the array, and
        /// pageNumber, posX and posY are sent as omitted, so only the name and the
        /// user-set-position flag are specified.
        /// </summary>
        public virtual void PdfAddCustomBookmark(bool bUserSetPos, string bkmkName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddCustomBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The 5 slots are 2 given values plus 3 Missing, matching the full overload's five
            // parameters.
            object[] paramsArray = new object[5];
            paramsArray[0] = bUserSetPos;
            paramsArray[1] = bkmkName;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("PdfAddCustomBookmark").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form of adding a custom bookmark. The page number and coordinates are untyped
        /// objects and reach the control without range or type checks.
        /// </summary>
        public virtual void PdfAddCustomBookmark(bool bUserSetPos, string bkmkName, object pageNumber, object posX, object posY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddCustomBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfAddCustomBookmark(bUserSetPos, bkmkName, pageNumber, posX, posY);
        }
        
        /// <summary>
        /// The int index is forwarded unchecked, so an out-of-range value is passed to the control
        /// as is.
        /// </summary>
        public virtual void PdfRemoveCustomBookmarkByIndex(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfRemoveCustomBookmarkByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfRemoveCustomBookmarkByIndex(index);
        }
        
        /// <summary>
        /// The name is forwarded as given; no trimming, case handling or null check happens in this
        /// wrapper.
        /// </summary>
        public virtual void PdfRemoveCustomBookmarkByName(string bkmkName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfRemoveCustomBookmarkByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfRemoveCustomBookmarkByName(bkmkName);
        }
        
        /// <summary>
        /// The control's result is returned as object without casting, so callers must convert it
        /// themselves. The null-check exception reports this member with the MethodInvoke kind.
        /// </summary>
        public virtual object get_PdfCustomBookmarksName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PdfCustomBookmarksName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PdfCustomBookmarksName(index);
        }
        
        /// <summary>
        /// The domain string is passed straight to the control with no formatting or validation in
        /// this wrapper.
        /// </summary>
        public virtual void AddDomainToTrustSite(string bstrDomainName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDomainToTrustSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDomainToTrustSite(bstrDomainName);
        }
        
        /// <summary>
        /// signType is a plain int and secSignObject an untyped object. Both reach the control
        /// unchanged, and this wrapper gives neither value any meaning of its own.
        /// </summary>
        public virtual void SecSignSetInfo(string username, int signType, object secSignObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SecSignSetInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SecSignSetInfo(username, signType, secSignObject);
        }
        
        /// <summary>
        /// Short form with both options omitted. The array holds only Missing values, so the call
        /// still goes through reflection even though the caller supplies no argument at all.
        /// </summary>
        public virtual void SvrAddSecHandsign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecHandsign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The 2 slots match the full overload's two parameters, v_IsMousePos and password.
            object[] paramsArray = new object[2];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("SvrAddSecHandsign").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form. The mouse-position flag and password are untyped objects forwarded to the
        /// control exactly as received.
        /// </summary>
        public virtual void SvrAddSecHandsign(object v_IsMousePos, object password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecHandsign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecHandsign(v_IsMousePos, password);
        }
        
        /// <summary>
        /// Like SvrAddSecHandsign's short form, this fills both option slots with Missing and looks
        /// up its own method name by reflection.
        /// </summary>
        public virtual void SvrAddSecKeyboardComment() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecKeyboardComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The 2 Missing slots stand for v_IsMousePos and password, in that order, matching the
            // full overload below.
            object[] paramsArray = new object[2];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            typeof(OfficeControlLIB.IOfficeControl).GetMethod("SvrAddSecKeyboardComment").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Full form. It has the same two-option parameter shape as SvrAddSecHandsign, and both
        /// values are forwarded unchanged.
        /// </summary>
        public virtual void SvrAddSecKeyboardComment(object v_IsMousePos, object password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecKeyboardComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecKeyboardComment(v_IsMousePos, password);
        }
        #endregion
    }
}
