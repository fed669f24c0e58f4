/*
 * Wraps an ActiveX document control, reached through the ocx reference typed as
 * OfficeControlLIB.IOfficeControl, so WinForms code can drive its server signing and login,
 * barcode, PDF export, Base64 transfer, local drive and text-file, message box and menu-button
 * operations. Each public method checks that ocx is non-null and otherwise throws
 * InvalidActiveXStateException carrying its own name. Most operations come in pairs. The full
 * overload forwards every argument straight to the interface. The short overload fills the
 * trailing parameters with System.Reflection.Missing.Value and calls the same interface method
 * through MethodInfo.Invoke, so those arguments arrive as not supplied. No state is kept here
 * beyond ocx, so the methods can be called in any order once the control exists.
 */
namespace AxOfficeControlLIB {
    public partial class AxOfficeControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// Short form that omits both optional arguments. MethodInfo.Invoke accepts Missing.Value
        /// where a direct C# call would need a real value for each object parameter, so the control
        /// applies its own defaults for both.
        /// </summary>
        public virtual void SvrAddSecEkeySign() {
            // The same guard opens every method in this class: no control instance, no call.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecEkeySign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length must equal the interface method's parameter count, here two, or
            // Invoke throws TargetParameterCountException. Any change to this signature on the
            // interface has to be mirrored in this array.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            // The method is looked up by name on the interface type on every call and is not
            // cached. GetMethod(string) needs that name to resolve to exactly one method.
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("SvrAddSecEkeySign");
            // The return value is discarded because the interface method is void. Exceptions
            // thrown by the control arrive wrapped in TargetInvocationException.
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form passes the caller's objects through unchanged. Passing Missing.Value here for
        /// either argument matches what the short form sends.
        /// </summary>
        public virtual void SvrAddSecEkeySign(object v_IsMousePos, object password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecEkeySign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecEkeySign(v_IsMousePos, password);
        }

        /// <summary>
        /// Short form built the same way as SvrAddSecEkeySign: both trailing arguments are sent as
        /// Missing.Value through reflection.
        /// </summary>
        public virtual void SvrAddSecsign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecsign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two slots, matching the two parameters of the full overload below.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("SvrAddSecsign");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Direct call forwarding the caller's mouse-position flag and password objects unchanged.
        /// </summary>
        public virtual void SvrAddSecsign(object v_IsMousePos, object password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecsign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecsign(v_IsMousePos, password);
        }

        /// <summary>
        /// Takes no arguments, so only the direct call exists and reflection is not needed.
        /// </summary>
        public virtual void SvrAddSecPerpagesign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecPerpagesign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecPerpagesign();
        }

        /// <summary>
        /// Short form that supplies the barcode type and data and leaves the remaining five
        /// parameters to the control's defaults.
        /// </summary>
        public virtual void SvrAddSecBarcode(int barcodeType, string stringData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Worked count: 2 supplied values plus 5 Missing.Value entries gives 7 elements,
            // matching the seven parameters of the full overload. The int is boxed into the array.
            object[] paramsArray = new object[] {
                    barcodeType,
                    stringData,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            // Resolves the interface method with the same name as the direct call in the next
            // overload, so both forms reach one implementation.
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("SvrAddSecBarcode");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form. Position, password and default-set arguments are untyped objects and are
        /// passed on without any conversion here.
        /// </summary>
        public virtual void SvrAddSecBarcode(int barcodeType, string stringData, object vGBCodebDefaultSet, object password, object v_IsUserSetPosition, object v_PosX, object v_PosY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecBarcode(barcodeType, stringData, vGBCodebDefaultSet, password, v_IsUserSetPosition, v_PosX, v_PosY);
        }

        /// <summary>
        /// Parameterless operation, forwarded directly after the ocx guard.
        /// </summary>
        public virtual void SvrAddSecCrossTwoPagesign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecCrossTwoPagesign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecCrossTwoPagesign();
        }

        /// <summary>
        /// Parameterless operation, forwarded directly after the ocx guard.
        /// </summary>
        public virtual void SvrAddSecCrossMuliPagesign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecCrossMuliPagesign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecCrossMuliPagesign();
        }

        /// <summary>
        /// Short form: username, password and key flag are supplied, and vbShowErrMsg is omitted so
        /// the control uses its default for showing errors.
        /// </summary>
        public virtual bool SvrDoLogin(string username, string password, bool bUseEkey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrDoLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three values plus one Missing.Value gives four slots, matching the four parameters
            // of the full overload.
            object[] paramsArray = new object[] {
                    username,
                    password,
                    bUseEkey,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("SvrDoLogin");
            // Invoke returns object, so the result is unboxed to bool. If the control returned
            // null or any non-bool value, this cast would throw instead of returning.
            return ((bool)(adviseInvoke.Invoke(this.ocx, paramsArray)));
        }

        /// <summary>
        /// Full form returns the interface's bool result directly, with no boxing step.
        /// </summary>
        public virtual bool SvrDoLogin(string username, string password, bool bUseEkey, object vbShowErrMsg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrDoLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SvrDoLogin(username, password, bUseEkey, vbShowErrMsg);
        }

        /// <summary>
        /// Parameterless operation, forwarded directly.
        /// </summary>
        public virtual void SvrDoLogout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrDoLogout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrDoLogout();
        }

        /// <summary>
        /// Parameterless operation, forwarded directly.
        /// </summary>
        public virtual void SvrCheckSecsigns() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrCheckSecsigns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrCheckSecsigns();
        }

        /// <summary>
        /// Parameterless operation, forwarded directly.
        /// </summary>
        public virtual void SvrShowConfig() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrShowConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrShowConfig();
        }

        /// <summary>
        /// Short form of the token login with vbShowErrMsg left out. It follows the same pattern as
        /// SvrDoLogin.
        /// </summary>
        public virtual bool SvrDoLtpaLogin(string username, string ltpatoken) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrDoLtpaLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two supplied values plus one Missing.Value gives three elements, matching the full
            // overload's three parameters.
            object[] paramsArray = new object[] {
                    username,
                    ltpatoken,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("SvrDoLtpaLogin");
            // Unboxes the reflected result to bool, with the same cast rule as the short
            // SvrDoLogin.
            return ((bool)(adviseInvoke.Invoke(this.ocx, paramsArray)));
        }

        /// <summary>
        /// Full form, returning the control's bool directly.
        /// </summary>
        public virtual bool SvrDoLtpaLogin(string username, string ltpatoken, object vbShowErrMsg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrDoLtpaLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SvrDoLtpaLogin(username, ltpatoken, vbShowErrMsg);
        }

        /// <summary>
        /// Short form supplying only the data string. Password and position arguments are omitted.
        /// </summary>
        public virtual void AddEncBarcode2(string stringData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEncBarcode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One value plus four Missing.Value entries gives five slots, matching the full
            // overload's parameters.
            object[] paramsArray = new object[] {
                    stringData,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("AddEncBarcode2");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form. Position values travel as objects, so their types are decided by the caller
        /// and the control, not here.
        /// </summary>
        public virtual void AddEncBarcode2(string stringData, object password, object v_IsUserSetPosition, object v_PosX, object v_PosY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEncBarcode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddEncBarcode2(stringData, password, v_IsUserSetPosition, v_PosX, v_PosY);
        }

        /// <summary>
        /// Same shape as AddEncBarcode2: only the data string is supplied, and the other four slots
        /// are Missing.Value. It targets a separately named interface method.
        /// </summary>
        public virtual void SvrAddEncBarcode(string stringData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddEncBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Five slots: stringData plus four omitted arguments.
            object[] paramsArray = new object[] {
                    stringData,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("SvrAddEncBarcode");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form forwarding all five arguments unchanged.
        /// </summary>
        public virtual void SvrAddEncBarcode(string stringData, object password, object v_IsUserSetPosition, object v_PosX, object v_PosY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddEncBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddEncBarcode(stringData, password, v_IsUserSetPosition, v_PosX, v_PosY);
        }

        /// <summary>
        /// Parameterless, forwarded directly.
        /// </summary>
        public virtual void CheckSecsigns2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSecsigns2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CheckSecsigns2();
        }

        /// <summary>
        /// Parameterless, forwarded directly.
        /// </summary>
        public virtual void ShowConfig2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowConfig2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowConfig2();
        }

        /// <summary>
        /// Short form supplying username and file name and leaving the nine trailing options to the
        /// control.
        /// </summary>
        public virtual void AddSideSecSignFromLocal(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Worked count: 2 supplied plus 9 Missing.Value entries gives 11 elements, matching
            // promptSelect through isBelowText in the full overload.
            object[] paramsArray = new object[] {
                    username,
                    fileName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("AddSideSecSignFromLocal");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form. All nine options are objects passed through untouched, so a caller can still
        /// omit any single one by passing Missing.Value itself.
        /// </summary>
        public virtual void AddSideSecSignFromLocal(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSideSecSignFromLocal(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }

        /// <summary>
        /// Mirrors AddSideSecSignFromLocal but targets the separately named "2" interface method.
        /// Its array is also 11 long.
        /// </summary>
        public virtual void AddSideSecSignFromLocal2(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Eleven slots, two supplied and nine omitted, matching the full overload below.
            object[] paramsArray = new object[] {
                    username,
                    fileName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("AddSideSecSignFromLocal2");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form with the same eleven parameters as AddSideSecSignFromLocal, forwarded to the
        /// "2" method.
        /// </summary>
        public virtual void AddSideSecSignFromLocal2(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSideSecSignFromLocal2(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }

        /// <summary>
        /// Short form for the URL source, supplying username and URL only.
        /// </summary>
        public virtual void AddSideSecSignFromURL(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This list has no promptSelect, so the count is 2 supplied plus 8 Missing.Value,
            // giving 10. That is one fewer than the local-file variant.
            object[] paramsArray = new object[] {
                    username,
                    uRL,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("AddSideSecSignFromURL");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form forwarding all ten arguments. Note there is no promptSelect parameter in this
        /// variant.
        /// </summary>
        public virtual void AddSideSecSignFromURL(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSideSecSignFromURL(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }

        /// <summary>
        /// Same ten-slot pattern as AddSideSecSignFromURL, aimed at the "2" interface method.
        /// </summary>
        public virtual void AddSideSecSignFromURL2(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ten elements, matching the ten parameters of the full overload below.
            object[] paramsArray = new object[] {
                    username,
                    uRL,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("AddSideSecSignFromURL2");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form forwarding all ten arguments to the "2" method.
        /// </summary>
        public virtual void AddSideSecSignFromURL2(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSideSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSideSecSignFromURL2(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }

        /// <summary>
        /// Short form supplying only the output file name. Prompt, sheet, message and security
        /// options are left to the control.
        /// </summary>
        public virtual void SaveAsPDFFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Worked count: 1 supplied plus 7 Missing.Value entries gives 8, matching fileName
            // through isPermitCopy.
            object[] paramsArray = new object[] {
                    fileName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("SaveAsPDFFile");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form. ownerPass and the permission flags are only forwarded here; this wrapper does
        /// not check them.
        /// </summary>
        public virtual void SaveAsPDFFile(string fileName, object promptSelect, object sheetName, object isShowMsg, object isUseSecurity, object ownerPass, object isPermitPrint, object isPermitCopy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveAsPDFFile(fileName, promptSelect, sheetName, isShowMsg, isUseSecurity, ownerPass, isPermitPrint, isPermitCopy);
        }

        /// <summary>
        /// All four arguments are required strings, so there is no short overload. The bool comes
        /// straight from the control.
        /// </summary>
        public virtual bool BeforeDoSecSign(string username, string signName, string signUser, string signSN) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeforeDoSecSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeforeDoSecSign(username, signName, signUser, signSN);
        }

        /// <summary>
        /// Same as BeforeDoSecSign with an extra key serial number argument. The bool is returned
        /// unchanged.
        /// </summary>
        public virtual bool BeforeDoSecSignFromEkey(string username, string signName, string signUser, string signSN, string ekeySN) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeforeDoSecSignFromEkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeforeDoSecSignFromEkey(username, signName, signUser, signSN, ekeySN);
        }

        /// <summary>
        /// Short form that sends only the URL object and omits cPARA.
        /// </summary>
        public virtual string DoWebExecute2(object uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoWebExecute2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two slots, matching the two parameters of the full overload.
            object[] paramsArray = new object[] {
                    uRL,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("DoWebExecute2");
            // A reference cast rather than an unbox: a null result passes through as null, and a
            // non-string result throws InvalidCastException.
            return ((string)(adviseInvoke.Invoke(this.ocx, paramsArray)));
        }

        /// <summary>
        /// Full form returning the control's string directly.
        /// </summary>
        public virtual string DoWebExecute2(object uRL, object cPARA) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoWebExecute2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoWebExecute2(uRL, cPARA);
        }

        /// <summary>
        /// Result returned directly from the control.
        /// </summary>
        public virtual bool IsPDFCreatorInstalled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPDFCreatorInstalled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPDFCreatorInstalled();
        }

        /// <summary>
        /// Short form with isShowUI omitted. It is the only reflected call here whose result is
        /// returned as object without a cast.
        /// </summary>
        public virtual object GetBase64Value() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBase64Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single Missing.Value fills the one optional parameter.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("GetBase64Value");
            // The value is whatever object the control returned; callers decide how to interpret
            // it.
            return adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form returning the control's object unchanged.
        /// </summary>
        public virtual object GetBase64Value(object isShowUI) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBase64Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBase64Value(isShowUI);
        }

        /// <summary>
        /// Short form passing the value and omitting progId.
        /// </summary>
        public virtual void PutBase64Value(object varValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutBase64Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two slots: the caller's value plus one omitted argument.
            object[] paramsArray = new object[] {
                    varValue,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("PutBase64Value");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form forwarding both objects unchanged.
        /// </summary>
        public virtual void PutBase64Value(object varValue, object progId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutBase64Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutBase64Value(varValue, progId);
        }

        /// <summary>
        /// Result returned directly. Pair it with GetDriveName and GetDriveType, whose index
        /// argument this wrapper passes through without range checking.
        /// </summary>
        public virtual int GetDrivesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrivesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDrivesCount();
        }

        /// <summary>
        /// The index goes to the control as given. Bounds handling, for example against
        /// GetDrivesCount, is left to the control.
        /// </summary>
        public virtual string GetDriveName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDriveName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDriveName(index);
        }

        /// <summary>
        /// Returns the control's int unchanged for the given index, which is not range-checked
        /// here.
        /// </summary>
        public virtual int GetDriveType(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDriveType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDriveType(index);
        }

        /// <summary>
        /// The file name is forwarded as is and the control's bool is returned.
        /// </summary>
        public virtual bool IsLocalFileExists(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLocalFileExists", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsLocalFileExists(fileName);
        }

        /// <summary>
        /// Returns the control's string for the file name; nothing is read or decoded in this
        /// wrapper.
        /// </summary>
        public virtual string ReadTxtANSIFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadTxtANSIFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadTxtANSIFile(fileName);
        }

        /// <summary>
        /// Both strings are forwarded unchanged; the write itself happens in the control.
        /// </summary>
        public virtual void WriteTxtANSIFile(string fileName, string fileTxt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteTxtANSIFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteTxtANSIFile(fileName, fileTxt);
        }

        /// <summary>
        /// Returns the control's string directly.
        /// </summary>
        public virtual string GetProductVerString() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProductVerString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetProductVerString();
        }

        /// <summary>
        /// Returns the control's string directly.
        /// </summary>
        public virtual string GetCALNONOSecSignVerString() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCALNONOSecSignVerString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCALNONOSecSignVerString();
        }

        /// <summary>
        /// Short form showing a message with only caption and text. Error and top-most flags are
        /// omitted.
        /// </summary>
        public virtual void ShowTipMessage(string caption, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTipMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four slots: two supplied values plus two Missing.Value entries.
            object[] paramsArray = new object[] {
                    caption,
                    text,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("ShowTipMessage");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form forwarding both flags as objects.
        /// </summary>
        public virtual void ShowTipMessage(string caption, string text, object isError, object isTopMost) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTipMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowTipMessage(caption, text, isError, isTopMost);
        }

        /// <summary>
        /// Short form of the confirmation prompt. Its argument layout matches ShowTipMessage, but
        /// it returns a bool.
        /// </summary>
        public virtual bool ShowConfirmMessage(string caption, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowConfirmMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four slots, caption and text followed by the two omitted flags.
            object[] paramsArray = new object[] {
                    caption,
                    text,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("ShowConfirmMessage");
            // Unboxes the reflected result to bool; a null or non-bool result would make the cast
            // throw.
            return ((bool)(adviseInvoke.Invoke(this.ocx, paramsArray)));
        }

        /// <summary>
        /// Full form returning the control's bool directly.
        /// </summary>
        public virtual bool ShowConfirmMessage(string caption, string text, object isError, object isTopMost) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowConfirmMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowConfirmMessage(caption, text, isError, isTopMost);
        }

        /// <summary>
        /// The dialog number is passed through unchanged; this wrapper does not check which values
        /// are accepted.
        /// </summary>
        public virtual void ShowWordDlg(int dlgNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowWordDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowWordDlg(dlgNum);
        }

        /// <summary>
        /// Short form supplying position and caption only. isNeedOpenDoc, cmdID and widthPx are
        /// omitted.
        /// </summary>
        public virtual void AddCustomButtonOnMenu(int btnPos, string btnCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomButtonOnMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two supplied values plus three Missing.Value entries gives five, matching the full
            // overload.
            object[] paramsArray = new object[] {
                    btnPos,
                    btnCaption,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo adviseInvoke = type.GetMethod("AddCustomButtonOnMenu");
            adviseInvoke.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full form forwarding all five arguments.
        /// </summary>
        public virtual void AddCustomButtonOnMenu(int btnPos, string btnCaption, object isNeedOpenDoc, object cmdID, object widthPx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomButtonOnMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddCustomButtonOnMenu(btnPos, btnCaption, isNeedOpenDoc, cmdID, widthPx);
        }

        /// <summary>
        /// Takes only the position, so it is forwarded directly.
        /// </summary>
        public virtual void RemoveCustomButtonOnMenu(int btnPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveCustomButtonOnMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveCustomButtonOnMenu(btnPos);
        }
    }
}
