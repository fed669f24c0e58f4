/*
 * Exposes the hosted ActiveX office control's document, signing, menu, template, range and
 * digital-signature operations as virtual methods on the AxHost wrapper. Each method checks the
 * shared ocx field first and throws InvalidActiveXStateException when it is null, so no member
 * works until the control's COM object is attached. Full overloads call the matching
 * IOfficeControl member on ocx directly with every argument. Short overloads fill an argument
 * array with the given values and pad the remaining optional slots with
 * System.Reflection.Missing.Value, then invoke the interface method by name through reflection so
 * the control applies its own defaults. The two call paths differ in how exceptions and ref
 * arguments come back, which the comments below point out.
 */
namespace AxOfficeControlLIB
{
    using System.Reflection;
    using System.Windows.Forms;

    public partial class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Convenience overload that takes only the user name; the other ten optional parameters of
        /// the interface method are left to the control's defaults.
        /// </summary>
        public virtual void AddSecKeyBoardComment(string username)
        {
            if (ocx == null)
            {
                // This guard runs before any COM call, so every member of this class fails the
                // same way when ocx is null, whichever overload the caller picks.
                throw new AxHost.InvalidActiveXStateException("AddSecKeyBoardComment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array must hold exactly as many entries as the interface method has parameters:
            // one username plus ten Missing.Value gives 11, matching the eleven-argument overload
            // below; a different count makes Invoke throw TargetParameterCountException.
            object[] args = new object[] { username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            // The lookup is on the interface type rather than on ocx's runtime type, and by name
            // alone, so GetMethod throws AmbiguousMatchException if the interface ever exposes two
            // methods with this name.
            MethodInfo method = type.GetMethod("AddSecKeyBoardComment");
            // Unlike the direct call in the full overload, any exception raised by the control
            // arrives wrapped in a TargetInvocationException, and the return value of Invoke is
            // discarded.
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// Forwards all eleven arguments unchanged; callers may still pass Missing.Value for any
        /// object argument to leave that option to the control, as the short overload does.
        /// </summary>
        public virtual void AddSecKeyBoardComment(string username, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isBelowText)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSecKeyBoardComment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddSecKeyBoardComment(username, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isBelowText);
        }

        /// <summary>
        /// Same reflection pattern as AddSecKeyBoardComment but with nine slots: username plus
        /// eight Missing.Value, matching the nine parameters of the full AddSecKeyBoardComment2.
        /// </summary>
        public virtual void AddSecKeyBoardComment2(string username)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSecKeyBoardComment2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("AddSecKeyBoardComment2");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// The parameter order differs from AddSecKeyBoardComment, which has left, top and relative
        /// and no isMousePos, so arguments cannot be copied positionally between the two.
        /// </summary>
        public virtual void AddSecKeyBoardComment2(string username, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isBelowText, object isMousePos)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSecKeyBoardComment2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddSecKeyBoardComment2(username, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isBelowText, isMousePos);
        }

        /// <summary>
        /// Fills only uRL and fileFieldName; the ten remaining slots, twelve in all, are
        /// Missing.Value, so cPARA, the security options and ownerPass take the control's defaults.
        /// </summary>
        public virtual void PublishAsPDFToURL(object uRL, object fileFieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PublishAsPDFToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { uRL, fileFieldName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("PublishAsPDFToURL");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// All twelve values, including ownerPass, go to the control exactly as given; this wrapper
        /// checks none of them.
        /// </summary>
        public virtual void PublishAsPDFToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object sheetName, object isShowUI, object isShowMsg, object isUseSecurity, object ownerPass, object isPermitPrint, object isPermitCopy)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PublishAsPDFToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PublishAsPDFToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, sheetName, isShowUI, isShowMsg, isUseSecurity, ownerPass, isPermitPrint, isPermitCopy);
        }

        /// <summary>
        /// Only a full form exists; the runtime marshals the ref argument, so whatever the control
        /// writes into it reaches the caller's variable.
        /// </summary>
        public virtual void SaveToVariant(ref object pvarValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveToVariant", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveToVariant(ref pvarValue);
        }

        /// <summary>
        /// Builds four slots: the caller's value, docSize, and two Missing.Value for readOnly and
        /// progId.
        /// </summary>
        public virtual void OpenFromVariant(ref object pvarValue, int docSize)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFromVariant", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { pvarValue, docSize, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("OpenFromVariant");
            // Invoke writes by-ref results back into the args array, not into pvarValue.
            method.Invoke(ocx, args);
            // Copying the first slot back makes the ref parameter behave as in the direct
            // overload; without it the caller would never see changes the control makes to the
            // value.
            pvarValue = args[0];
        }

        public virtual void OpenFromVariant(ref object pvarValue, int docSize, object readOnly, object progId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFromVariant", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Here the ref argument is passed directly, so no copy-back step is needed.
            ocx.OpenFromVariant(ref pvarValue, docSize, readOnly, progId);
        }

        /// <summary>
        /// Parameterless form: all five optional parameters of the interface method are passed as
        /// Missing.Value.
        /// </summary>
        public virtual void DoHandDraw2()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoHandDraw2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("DoHandDraw2");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// Forwards the five placement arguments as objects, so their types are decided by the
        /// control, not here.
        /// </summary>
        public virtual void DoHandDraw2(object left, object top, object relative, object scale, object isFloat)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoHandDraw2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoHandDraw2(left, top, relative, scale, isFloat);
        }

        /// <summary>
        /// Six slots: username plus five Missing.Value, matching the six-parameter overload, so
        /// signkey and the placement arguments take the control's defaults.
        /// </summary>
        public virtual void DoHandSign2(string username)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoHandSign2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("DoHandSign2");
            method.Invoke(ocx, args);
        }

        public virtual void DoHandSign2(string username, object signkey, object left, object top, object relative, object scale)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoHandSign2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoHandSign2(username, signkey, left, top, relative, scale);
        }

        /// <summary>
        /// A method shaped like a property getter; it reads the control's Data property once per
        /// call and returns it as an object without conversion.
        /// </summary>
        public virtual object get_Data()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object data = ocx.Data;
            return data;
        }

        /// <summary>
        /// Two slots: the file name and one Missing.Value for promptSelect.
        /// </summary>
        public virtual void OpenNCOFromLocal(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenNCOFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { fileName, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("OpenNCOFromLocal");
            method.Invoke(ocx, args);
        }

        public virtual void OpenNCOFromLocal(string fileName, object promptSelect)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenNCOFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenNCOFromLocal(fileName, promptSelect);
        }

        /// <summary>
        /// Mirrors OpenNCOFromLocal: the file name plus one Missing.Value for promptSelect, two
        /// slots in all.
        /// </summary>
        public virtual void SaveNCOToLocal(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveNCOToLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { fileName, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("SaveNCOToLocal");
            method.Invoke(ocx, args);
        }

        public virtual void SaveNCOToLocal(string fileName, object promptSelect)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveNCOToLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveNCOToLocal(fileName, promptSelect);
        }

        /// <summary>
        /// Takes a single argument, so there is no reflection-based short form.
        /// </summary>
        public virtual void OpenNCOFromURL(object uRL)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenNCOFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenNCOFromURL(uRL);
        }

        /// <summary>
        /// Six slots: address, field name and four Missing.Value for cPARA, fileName, hTMLForm and
        /// isShowUI.
        /// </summary>
        public virtual string SaveNCOToURL(object uRL, object fileFieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveNCOToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { uRL, fileFieldName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("SaveNCOToURL");
            // Invoke returns object; the cast yields null if the control returns null and throws
            // InvalidCastException if it returns anything other than a string.
            string returnValue = (string)method.Invoke(ocx, args);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's string result unchanged.
        /// </summary>
        public virtual string SaveNCOToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object isShowUI)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveNCOToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.SaveNCOToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, isShowUI);
            return returnValue;
        }

        /// <summary>
        /// Adds with only a caption; isSeparator, isNeedOpenDoc and cmnuID are left as
        /// Missing.Value, four slots in all.
        /// </summary>
        public virtual void AddCustomMenuItem(string cmnuCaption)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddCustomMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { cmnuCaption, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("AddCustomMenuItem");
            method.Invoke(ocx, args);
        }

        public virtual void AddCustomMenuItem(string cmnuCaption, object isSeparator, object isNeedOpenDoc, object cmnuID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddCustomMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddCustomMenuItem(cmnuCaption, isSeparator, isNeedOpenDoc, cmnuID);
        }

        /// <summary>
        /// index is passed unchecked; its base and valid range are decided by the control.
        /// </summary>
        public virtual void RemoveCustomMenuItem(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveCustomMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveCustomMenuItem(index);
        }

        public virtual void ClearAllCustomMenuItems()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearAllCustomMenuItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearAllCustomMenuItems();
        }

        /// <summary>
        /// Same four-slot layout as AddCustomMenuItem, but the name looked up is AddFileMenuItem.
        /// </summary>
        public virtual void AddFileMenuItem(string cmnuCaption)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFileMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { cmnuCaption, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("AddFileMenuItem");
            method.Invoke(ocx, args);
        }

        public virtual void AddFileMenuItem(string cmnuCaption, object isSeparator, object isNeedOpenDoc, object cmnuID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFileMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddFileMenuItem(cmnuCaption, isSeparator, isNeedOpenDoc, cmnuID);
        }

        /// <summary>
        /// As with RemoveCustomMenuItem, index goes to the control without a range check here.
        /// </summary>
        public virtual void RemoveFileMenuItem(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveFileMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveFileMenuItem(index);
        }

        public virtual void ClearAllFileMenuItems()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearAllFileMenuItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearAllFileMenuItems();
        }

        /// <summary>
        /// Three slots: the file name, then Missing.Value for promptSelect and
        /// isConfirmConversions.
        /// </summary>
        public virtual void AddTemplateFromLocal(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddTemplateFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { fileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("AddTemplateFromLocal");
            method.Invoke(ocx, args);
        }

        public virtual void AddTemplateFromLocal(string fileName, object promptSelect, object isConfirmConversions)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddTemplateFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddTemplateFromLocal(fileName, promptSelect, isConfirmConversions);
        }

        /// <summary>
        /// Two slots: the file name and one Missing.Value for promptSelect.
        /// </summary>
        public virtual void AddNCOTemplateFromLocal(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddNCOTemplateFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { fileName, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("AddNCOTemplateFromLocal");
            method.Invoke(ocx, args);
        }

        public virtual void AddNCOTemplateFromLocal(string fileName, object promptSelect)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddNCOTemplateFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddNCOTemplateFromLocal(fileName, promptSelect);
        }

        /// <summary>
        /// Only the direct form exists; uRL is typed as string here, unlike the object-typed
        /// address parameters elsewhere in this class.
        /// </summary>
        public virtual void AddNCOTemplateFromURL(string uRL)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddNCOTemplateFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddNCOTemplateFromURL(uRL);
        }

        /// <summary>
        /// The bool is boxed into the first slot; password and the four protection options are
        /// Missing.Value, six slots in all.
        /// </summary>
        public virtual void SetReadOnly(bool vbool)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { vbool, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("SetReadOnly");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// All six values go through untouched; the wrapper does not relate password or the
        /// protection options to vbool.
        /// </summary>
        public virtual void SetReadOnly(bool vbool, object password, object protectOption, object protectType, object protectCellFormat, object protectCellSize)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetReadOnly(vbool, password, protectOption, protectType, protectCellFormat, protectCellSize);
        }

        /// <summary>
        /// Two slots: the file name and one Missing.Value for isTransparent.
        /// </summary>
        public virtual void SaveSignOrDrawPicture(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveSignOrDrawPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { fileName, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("SaveSignOrDrawPicture");
            method.Invoke(ocx, args);
        }

        public virtual void SaveSignOrDrawPicture(string fileName, object isTransparent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveSignOrDrawPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveSignOrDrawPicture(fileName, isTransparent);
        }

        /// <summary>
        /// signkey is forwarded as an object with no check in this wrapper.
        /// </summary>
        public virtual void SetAutoCheckSignKey(object signkey)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoCheckSignKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetAutoCheckSignKey(signkey);
        }

        /// <summary>
        /// Five slots: address, field name, then three Missing.Value for cPARA, fileName and
        /// hTMLForm.
        /// </summary>
        public virtual string SaveHandSignToURL(object uRL, object fileFieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveHandSignToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { uRL, fileFieldName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("SaveHandSignToURL");
            // Same cast rule as SaveNCOToURL: null passes through, a non-string result throws
            // InvalidCastException.
            string returnValue = (string)method.Invoke(ocx, args);
            return returnValue;
        }

        public virtual string SaveHandSignToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveHandSignToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.SaveHandSignToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm);
            return returnValue;
        }

        /// <summary>
        /// Returns whatever the control yields, typed as object; callers must cast it themselves.
        /// </summary>
        public virtual object GetBookmarkValue(object bookmarkName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBookmarkValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.GetBookmarkValue(bookmarkName);
            return returnValue;
        }

        public virtual void SetBookmarkValue(object bookmarkName, object varValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBookmarkValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetBookmarkValue(bookmarkName, varValue);
        }

        /// <summary>
        /// sheetName and rangeName are forwarded as objects and interpreted only by the control.
        /// </summary>
        public virtual object GetRangeValue(object sheetName, object rangeName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRangeValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.GetRangeValue(sheetName, rangeName);
            return returnValue;
        }

        /// <summary>
        /// varValue is passed as an object, so any conversion to a cell value happens inside the
        /// control.
        /// </summary>
        public virtual void SetRangeValue(object sheetName, object rangeName, object varValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRangeValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRangeValue(sheetName, rangeName, varValue);
        }

        /// <summary>
        /// Same arguments as GetRangeValue but calls GetRangeFormula; the result is again an uncast
        /// object.
        /// </summary>
        public virtual object GetRangeFormula(object sheetName, object rangeName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRangeFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.GetRangeFormula(sheetName, rangeName);
            return returnValue;
        }

        public virtual void SetRangeFormula(object sheetName, object rangeName, object varValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRangeFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRangeFormula(sheetName, rangeName, varValue);
        }

        /// <summary>
        /// Each call crosses into the control; the integer result is not cached.
        /// </summary>
        public virtual int GetOfficeVer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOfficeVer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetOfficeVer();
            return returnValue;
        }

        /// <summary>
        /// isLocked is an object, so the control, not this wrapper, decides how it is read.
        /// </summary>
        public virtual void SetRangeLocked(object sheetName, object rangeName, object isLocked)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRangeLocked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRangeLocked(sheetName, rangeName, isLocked);
        }

        /// <summary>
        /// vbool and signType are passed as typed values; signer and signkey are not checked here.
        /// </summary>
        public virtual void SetSignsVisible(string signer, bool vbool, object signkey, int signType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSignsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSignsVisible(signer, vbool, signkey, signType);
        }

        /// <summary>
        /// colorIndex is an int passed straight through; its meaning and range belong to the
        /// control.
        /// </summary>
        public virtual void SetRangeColorIndex(object sheetName, object rangeName, int colorIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRangeColorIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRangeColorIndex(sheetName, rangeName, colorIndex);
        }

        /// <summary>
        /// Parameterless; goes straight to the control.
        /// </summary>
        public virtual void AddDigitalSignature()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDigitalSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddDigitalSignature();
        }

        public virtual void ReDigitalSignature()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReDigitalSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReDigitalSignature();
        }

        /// <summary>
        /// One slot holding Missing.Value, so isSilent takes the control's default.
        /// </summary>
        public virtual void VerifyDigitalSignature()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VerifyDigitalSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("VerifyDigitalSignature");
            method.Invoke(ocx, args);
        }

        public virtual void VerifyDigitalSignature(object isSilent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VerifyDigitalSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.VerifyDigitalSignature(isSilent);
        }

        /// <summary>
        /// Returns the control's count directly, with no caching between calls.
        /// </summary>
        public virtual int GetDSCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDSCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetDSCount();
            return returnValue;
        }

        public virtual void ShowAbout()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowAbout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowAbout();
        }

        /// <summary>
        /// A single Missing.Value slot leaves active to the control's default.
        /// </summary>
        public virtual void Activate()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Activate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { System.Reflection.Missing.Value };
            System.Type type = typeof(OfficeControlLIB.IOfficeControl);
            MethodInfo method = type.GetMethod("Activate");
            method.Invoke(ocx, args);
        }

        public virtual void Activate(object active)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Activate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Activate(active);
        }

        /// <summary>
        /// Direct call; progId is not checked here.
        /// </summary>
        public virtual void CreateNew(string progId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateNew", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateNew(progId);
        }
    }
}
