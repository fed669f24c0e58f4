/*
 * Exposes operations of the hosted control as virtual methods on the AxHost subclass, and each one
 * forwards to the interface reference held in the ocx field. The operations cover hand drawing,
 * secure signatures, macro levels, sheets, custom tool buttons, revision mode, and export to Ntkf,
 * TIF and GIF. Every method first checks that ocx is non-null and otherwise throws
 * InvalidActiveXStateException carrying its own name and MethodInvoke, so callers get a state
 * error instead of a NullReferenceException. Overloads that take every parameter call the
 * interface member directly. Shorter overloads put Missing.Value in each omitted trailing slot and
 * reach the same member by name through reflection. No state is kept here beyond ocx, so the only
 * ordering rule is that ocx must be set before any call.
 */
namespace AxOfficeControlLIB
{
    
    
    /// <summary>
    /// Represents the Windows.Forms control that wraps a COM control.
    /// </summary>
    public partial class AxOfficeControl : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Passes a single Missing.Value, so the penFreeTime argument of the interface member is
        /// marked as not supplied instead of being sent as null.
        /// </summary>
        public virtual void DoHandDraw3()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoHandDraw3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length must equal the interface member's parameter count: here one slot,
            // standing in for penFreeTime. MethodInfo.Invoke throws TargetParameterCountException
            // when the counts differ.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            // The lookup goes through the IOfficeControl type, not ocx's runtime type, so the
            // interface's declared parameters decide how the array is bound. The member is found
            // by its name alone.
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("DoHandDraw3");
            // Invoking through reflection wraps any exception raised by the control in
            // TargetInvocationException. The direct call in the next overload lets the same
            // exception surface unwrapped, so catch blocks must allow for both shapes.
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// penFreeTime is object and goes through unchanged, null included. A caller who wants the
        /// argument treated as omitted should use the parameterless overload.
        /// </summary>
        public virtual void DoHandDraw3(object penFreeTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoHandDraw3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoHandDraw3(penFreeTime);
        }
        
        /// <summary>
        /// Takes no arguments and keeps nothing on this side from DoHandDraw3. Any pairing between
        /// starting and stopping hand drawing is tracked by the control alone.
        /// </summary>
        public virtual void StopDoHandDraw3()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopDoHandDraw3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopDoHandDraw3();
        }
        
        /// <summary>
        /// Sends the five identifying strings plus Missing.Value for userData, six slots in all,
        /// matching the six-parameter overload below.
        /// </summary>
        public virtual void AfterSecSignDeleted(string username, string signName, string signUser, string signSN, string ekeySN)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AfterSecSignDeleted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Example: AfterSecSignDeleted("u","s","su","sn","ek") builds
            // {"u","s","su","sn","ek",Missing.Value}. Dropping the last slot leaves five entries,
            // and Invoke would then reject the call on parameter count.
            object[] paramsArray = new object[] {
                    username,
                    signName,
                    signUser,
                    signSN,
                    ekeySN,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AfterSecSignDeleted");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// userData is object and is passed as is, so any value, null included, reaches the control
        /// untouched. None of the strings are checked for null or emptiness here.
        /// </summary>
        public virtual void AfterSecSignDeleted(string username, string signName, string signUser, string signSN, string ekeySN, object userData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AfterSecSignDeleted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AfterSecSignDeleted(username, signName, signUser, signSN, ekeySN, userData);
        }
        
        /// <summary>
        /// The flag goes straight to the control with no conversion or check; calling it twice with
        /// the same value simply forwards twice.
        /// </summary>
        public virtual void SetAllSecSignsGray(bool vbool)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllSecSignsGray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllSecSignsGray(vbool);
        }
        
        /// <summary>
        /// Follows the same pattern as SetAllSecSignsGray but reaches a separate interface member.
        /// Setting one flag does nothing to the other on this side.
        /// </summary>
        public virtual void SetAllSecSignsForceShowGray(bool vbool)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllSecSignsForceShowGray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllSecSignsForceShowGray(vbool);
        }
        
        /// <summary>
        /// vbool and lPrintMode are forwarded together in one call. lPrintMode is a plain int with
        /// no range check here, so an unaccepted value fails inside the control, not in this
        /// wrapper.
        /// </summary>
        public virtual void SetAllSecSignsForcePrintMode(bool vbool, int lPrintMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllSecSignsForcePrintMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllSecSignsForcePrintMode(vbool, lPrintMode);
        }
        
        /// <summary>
        /// level is a uint, so negative values cannot be passed at the call site. This member and
        /// SetMacroSecurityLevelWps are distinct interface calls, and this wrapper does not link
        /// them.
        /// </summary>
        public virtual void SetMacroSecurityLevelOffice(uint level)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMacroSecurityLevelOffice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMacroSecurityLevelOffice(level);
        }
        
        /// <summary>
        /// Forwards level unchanged to its own interface member. Nothing here copies the value to
        /// or from the Office variant above.
        /// </summary>
        public virtual void SetMacroSecurityLevelWps(uint level)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMacroSecurityLevelWps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMacroSecurityLevelWps(level);
        }
        
        /// <summary>
        /// The bool is forwarded as is; enabling or disabling happens wholly inside the control.
        /// </summary>
        public virtual void EnableWpsPlugins(bool vbool)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableWpsPlugins", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableWpsPlugins(vbool);
        }
        
        /// <summary>
        /// Returns the control's int result. Six given arguments plus Missing.Value for userData
        /// make seven slots, matching the seven-parameter overload.
        /// </summary>
        public virtual int BeforeSecSignCheckRight(string username, string signName, string signUser, string signSN, string ekeySN, uint signType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeforeSecSignCheckRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // signType is boxed as a uint in the array, keeping the parameter type that the
            // interface declares.
            object[] paramsArray = new object[] {
                    username,
                    signName,
                    signUser,
                    signSN,
                    ekeySN,
                    signType,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("BeforeSecSignCheckRight");
            // Invoke returns the result boxed as object, and the cast unboxes it to int before it
            // is returned.
            int returnValue = ((int)(exactBinding.Invoke(this.ocx, paramsArray)));
            return returnValue;
        }
        
        /// <summary>
        /// Calls the interface directly, so the int comes back without boxing and any control
        /// exception is not wrapped.
        /// </summary>
        public virtual int BeforeSecSignCheckRight(string username, string signName, string signUser, string signSN, string ekeySN, uint signType, object userData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeforeSecSignCheckRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.BeforeSecSignCheckRight(username, signName, signUser, signSN, ekeySN, signType, userData);
            return returnValue;
        }
        
        /// <summary>
        /// Five given arguments plus Missing.Value for vbAutoDown make six slots. iDocType is boxed
        /// as an int.
        /// </summary>
        public virtual void AddDocTypePlugin(string fileExt, string progId, string version, string uRL, int iDocType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDocTypePlugin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    fileExt,
                    progId,
                    version,
                    uRL,
                    iDocType,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AddDocTypePlugin");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// vbAutoDown is object and forwarded untouched. fileExt, progId, version and uRL are not
        /// validated here.
        /// </summary>
        public virtual void AddDocTypePlugin(string fileExt, string progId, string version, string uRL, int iDocType, object vbAutoDown)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDocTypePlugin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDocTypePlugin(fileExt, progId, version, uRL, iDocType, vbAutoDown);
        }
        
        /// <summary>
        /// bstrMes is forwarded without a null or empty check; the control decides what such a
        /// message does.
        /// </summary>
        public virtual void ShowUIMessage(string bstrMes)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowUIMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowUIMessage(bstrMes);
        }
        
        /// <summary>
        /// Takes no argument and tracks no open message on this side, so calling it with nothing
        /// shown still reaches the control.
        /// </summary>
        public virtual void CloseUIMessage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseUIMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseUIMessage();
        }
        
        /// <summary>
        /// Example of slot counting: uRL and fileFieldName followed by ten Missing.Value entries
        /// give twelve slots, the same as the twelve parameters of the full overload below.
        /// </summary>
        public virtual void PublishAsNtkfToURL(object uRL, object fileFieldName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PublishAsNtkfToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Position matters here. The two given arguments fill the first two slots, and
            // Missing.Value covers cPARA through isPermitCopy in their declared order.
            object[] paramsArray = new object[] {
                    uRL,
                    fileFieldName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("PublishAsNtkfToURL");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Every parameter is object, so values reach the control as variants and the control does
        /// its own conversion. ownerPass is passed on exactly as given.
        /// </summary>
        public virtual void PublishAsNtkfToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object sheetName, object isShowUI, object isShowMsg, object isUseSecurity, object ownerPass, object isPermitPrint, object isPermitCopy)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PublishAsNtkfToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PublishAsNtkfToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, sheetName, isShowUI, isShowMsg, isUseSecurity, ownerPass, isPermitPrint, isPermitCopy);
        }

        /// <summary>
        /// fileName is followed by seven Missing.Value slots, covering promptSelect, sheetName,
        /// isShowMsg, isUseSecurity, ownerPass, isPermitPrint and isPermitCopy. That makes eight in
        /// all.
        /// </summary>
        public virtual void SaveAsNtkfFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsNtkfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    fileName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("SaveAsNtkfFile");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Forwards all eight arguments directly. Only fileName is typed as a string; the rest are
        /// object and are left for the control to interpret.
        /// </summary>
        public virtual void SaveAsNtkfFile(string fileName, object promptSelect, object sheetName, object isShowMsg, object isUseSecurity, object ownerPass, object isPermitPrint, object isPermitCopy)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsNtkfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveAsNtkfFile(fileName, promptSelect, sheetName, isShowMsg, isUseSecurity, ownerPass, isPermitPrint, isPermitCopy);
        }
        
        /// <summary>
        /// Returns the control's bool result unchanged. Nothing is cached, so each call asks the
        /// control again.
        /// </summary>
        public virtual bool IsCalnonoVPrinterInstalled()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCalnonoVPrinterInstalled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsCalnonoVPrinterInstalled();
            return returnValue;
        }
        
        /// <summary>
        /// All three parameters are strongly typed and there is no shorter overload. targetDPI is
        /// passed without a range check.
        /// </summary>
        public virtual void ExportAsTIFFile(string fileName, int targetDPI, bool bPromptSelect)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAsTIFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportAsTIFFile(fileName, targetDPI, bPromptSelect);
        }
        
        /// <summary>
        /// Returns the control's bool result unchanged and fresh on every call.
        /// </summary>
        public virtual bool IsDefaultPriterVirtual()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDefaultPriterVirtual", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsDefaultPriterVirtual();
            return returnValue;
        }
        
        /// <summary>
        /// uRL and fileFieldName plus two Missing.Value slots, for cPARA and hTMLForm, make four
        /// arguments.
        /// </summary>
        public virtual string SaveAsGifFilesToURL(object uRL, object fileFieldName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsGifFilesToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    uRL,
                    fileFieldName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("SaveAsGifFilesToURL");
            // The result of Invoke is cast to string; a null result stays null after the cast.
            string returnValue = ((string)(exactBinding.Invoke(this.ocx, paramsArray)));
            return returnValue;
        }
        
        /// <summary>
        /// Returns the string directly from the interface call, with no post-processing.
        /// </summary>
        public virtual string SaveAsGifFilesToURL(object uRL, object fileFieldName, object cPARA, object hTMLForm)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsGifFilesToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.SaveAsGifFilesToURL(uRL, fileFieldName, cPARA, hTMLForm);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int GetOfficeSpVer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOfficeSpVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetOfficeSpVer();
            return returnValue;
        }
        
        /// <summary>
        /// Nine typed arguments plus Missing.Value for gBCodebDefaultSet make ten slots. The int
        /// and bool values such as left, top and zorder are boxed into the array.
        /// </summary>
        public virtual void Add2DCodePic(int barcodeType, string stringData, bool isFloat, int left, int top, int relative, int scale, int zorder, bool bIsTransBackground)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Add2DCodePic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    barcodeType,
                    stringData,
                    isFloat,
                    left,
                    top,
                    relative,
                    scale,
                    zorder,
                    bIsTransBackground,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("Add2DCodePic");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Forwards all ten arguments directly. stringData is not checked for null or emptiness
        /// here.
        /// </summary>
        public virtual void Add2DCodePic(int barcodeType, string stringData, bool isFloat, int left, int top, int relative, int scale, int zorder, bool bIsTransBackground, object gBCodebDefaultSet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Add2DCodePic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Add2DCodePic(barcodeType, stringData, isFloat, left, top, relative, scale, zorder, bIsTransBackground, gBCodebDefaultSet);
        }
        
        /// <summary>
        /// All four arguments are object and go through as given. Neither groupId nor partsId is
        /// validated on this side.
        /// </summary>
        public virtual void Set2007UIIsEnable(object groupId, object partsId, object isEnable, object isVisible)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set2007UIIsEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Set2007UIIsEnable(groupId, partsId, isEnable, isVisible);
        }
        
        /// <summary>
        /// Returns the control's int result unchanged. No mapping between that value and the
        /// buttonIndex of SetCustomToolButtonStatus is kept here.
        /// </summary>
        public virtual int AddCustomToolButton(string buttonText, int imgIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomToolButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AddCustomToolButton(buttonText, imgIndex);
            return returnValue;
        }
        
        /// <summary>
        /// buttonIndex is forwarded without a bounds check. isEnable and isVisible travel together
        /// in one call.
        /// </summary>
        public virtual void SetCustomToolButtonStatus(int buttonIndex, bool isEnable, bool isVisible)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomToolButtonStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCustomToolButtonStatus(buttonIndex, isEnable, isVisible);
        }
        
        /// <summary>
        /// Returns the control's int count unchanged. It is a separate interface member from
        /// GetSemiValidDSCount.
        /// </summary>
        public virtual int GetValidDSCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetValidDSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetValidDSCount();
            return returnValue;
        }

        /// <summary>
        /// The parameterless form sends four Missing.Value slots, for before, after, count and
        /// type, so all four are marked as not supplied.
        /// </summary>
        public virtual void AddSheet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AddSheet");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// before and after are object. Nothing here checks that only one of them is given or that
        /// count is positive.
        /// </summary>
        public virtual void AddSheet(object before, object after, object count, object type)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSheet(before, after, count, type);
        }
        
        /// <summary>
        /// Returns the control's int count, asked afresh on each call.
        /// </summary>
        public virtual int GetSheetsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSheetsCount();
            return returnValue;
        }
        
        /// <summary>
        /// row and col are object and are forwarded without bounds checks. picPath is not checked
        /// for existence here.
        /// </summary>
        public virtual void AddSheetPic(object sheetName, object row, object col, object picPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSheetPic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSheetPic(sheetName, row, col, picPath);
        }
        
        /// <summary>
        /// Returns the control's int count unchanged.
        /// </summary>
        public virtual int GetSemiValidDSCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSemiValidDSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSemiValidDSCount();
            return returnValue;
        }
        
        /// <summary>
        /// sheetIndexOrName is object, so either an index or a name can be passed. sheetNewName is
        /// not checked for emptiness or duplicates on this side.
        /// </summary>
        public virtual void SetSheetName(object sheetIndexOrName, string sheetNewName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetName(sheetIndexOrName, sheetNewName);
        }
        
        /// <summary>
        /// username is followed by seven Missing.Value slots, eight in all, matching the
        /// eight-parameter overload. signpass is among the omitted arguments.
        /// </summary>
        public virtual void AddSignFromEKeyAndDSign(string username)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromEKeyAndDSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    username,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AddSignFromEKeyAndDSign");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Forwards all eight arguments directly. left, top, relative, scale and zorder are object
        /// and reach the control unconverted.
        /// </summary>
        public virtual void AddSignFromEKeyAndDSign(string username, object left, object top, object signkey, object relative, object scale, object zorder, object signpass)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromEKeyAndDSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSignFromEKeyAndDSign(username, left, top, signkey, relative, scale, zorder, signpass);
        }
        
        /// <summary>
        /// selType is forwarded as an int with no range check.
        /// </summary>
        public virtual void SetSheetSelType(object sheetIndexOrName, int selType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetSelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetSelType(sheetIndexOrName, selType);
        }
        
        /// <summary>
        /// Sends vbool plus Missing.Value for password, two slots, matching the two-parameter
        /// overload below.
        /// </summary>
        public virtual void EnterRevisionMode(bool vbool)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnterRevisionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    vbool,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("EnterRevisionMode");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// password is object and is passed as given, null included.
        /// </summary>
        public virtual void EnterRevisionMode(bool vbool, object password)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnterRevisionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnterRevisionMode(vbool, password);
        }
        
        /// <summary>
        /// The bool is forwarded as is. This wrapper keeps no link between it and
        /// EnterRevisionMode.
        /// </summary>
        public virtual void TrackRevisions(bool vbool)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackRevisions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TrackRevisions(vbool);
        }
        
        /// <summary>
        /// commandbarIndexOrName is object, so an index or a name can be passed; it is not checked
        /// here.
        /// </summary>
        public virtual void ShowCommandBar(object commandbarIndexOrName, bool vbool)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCommandBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowCommandBar(commandbarIndexOrName, vbool);
        }
        
        /// <summary>
        /// signer, signkey and signType are forwarded together without validation.
        /// </summary>
        public virtual void ClearSigns(string signer, object signkey, int signType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSigns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSigns(signer, signkey, signType);
        }
        
        /// <summary>
        /// Takes no arguments. Nothing here checks that a preview is active before forwarding.
        /// </summary>
        public virtual void ExitPrintPreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExitPrintPreview();
        }
        
        /// <summary>
        /// username and uRL followed by eleven Missing.Value entries give thirteen slots, matching
        /// the thirteen parameters of the next overload from left through isBelowText.
        /// </summary>
        public virtual void AddSecSignFromURL(string username, string uRL)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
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
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AddSecSignFromURL");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Forwards all thirteen arguments. Only username and uRL are typed as strings.
        /// </summary>
        public virtual void AddSecSignFromURL(string username, string uRL, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSecSignFromURL(username, uRL, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// username and uRL plus nine Missing.Value entries give eleven slots. This member has no
        /// left, top or relative parameters and ends in isMousePos instead.
        /// </summary>
        public virtual void AddSecSignFromURL2(string username, string uRL)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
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
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AddSecSignFromURL2");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Forwards all eleven arguments directly, printMode through isMousePos in declared order.
        /// </summary>
        public virtual void AddSecSignFromURL2(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSecSignFromURL2(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
        }
        
        /// <summary>
        /// username and fileName plus twelve Missing.Value entries give fourteen slots, covering
        /// promptSelect through isBelowText.
        /// </summary>
        public virtual void AddSecSignFromLocal(string username, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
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
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AddSecSignFromLocal");
            exactBinding.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Takes the same trailing options as AddSecSignFromURL, but has fileName and promptSelect
        /// where that method has uRL.
        /// </summary>
        public virtual void AddSecSignFromLocal(string username, string fileName, object promptSelect, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSecSignFromLocal(username, fileName, promptSelect, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// username and fileName plus ten Missing.Value entries pass twelve arguments to the
        /// interface member found by the name AddSecSignFromLocal2.
        /// </summary>
        public virtual void AddSecSignFromLocal2(string username, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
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
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo exactBinding = targetType.GetMethod("AddSecSignFromLocal2");
            // Any failure raised inside the control surfaces here wrapped in
            // TargetInvocationException. A count that does not match the member's parameters
            // throws TargetParameterCountException instead.
            exactBinding.Invoke(this.ocx, paramsArray);
        }
    }
}
