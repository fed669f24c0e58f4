/*
 * Wraps one part of an embedded COM office-document control in .NET methods, covering secure
 * signatures, barcodes, custom menus, OLE data, saving and printing to files or URLs, OCR and HTTP
 * headers. Every method first checks the shared ocx field and throws InvalidActiveXStateException
 * if it is null, so nothing reaches the control before its interface is in place. Full overloads
 * forward their arguments straight to the typed ocx call. Short overloads instead fill an argument
 * array, padding unsupplied trailing optional parameters with System.Reflection.Missing.Value, and
 * call the same IOfficeControl method through reflection.
 */
using System;
using System.Windows.Forms;
using OfficeControlLIB;

namespace AxOfficeControlLIB {
  public partial class AxOfficeControl : AxHost {
    
    /// <summary>
    /// Forwards all twelve arguments unchanged to the control's AddSecSignFromLocal2, and has no
    /// short overload in this file, so callers must supply every optional object themselves.
    /// </summary>
    public virtual void AddSecSignFromLocal2(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos) {
      // The same guard opens every method below: a null ocx throws with this method's name and
      // MethodInvoke as the kind, before any argument is used.
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSecSignFromLocal2(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
    }

    /// <summary>
    /// Short form that passes only the sheet name and leaves row and col unsupplied, so the control
    /// acts as if those optional parameters were omitted.
    /// </summary>
    public virtual void ActiveExcelRange(object sheetName) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveExcelRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The array length must equal the interface method's parameter count, here three (sheetName,
      // row, col); Missing.Value in a slot is marshalled to COM as "parameter not supplied" rather
      // than as null.
      object[] p = new object[] {sheetName, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      // The method is looked up by name on the interface type, so the string must match the
      // IOfficeControl member exactly or GetMethod returns null and the next line throws
      // NullReferenceException.
      System.Reflection.MethodInfo m = t.GetMethod("ActiveExcelRange");
      // Exceptions raised inside the control during a reflective Invoke arrive wrapped in
      // TargetInvocationException, unlike the direct call in the full overload, which raises them
      // unwrapped.
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Full form: the caller's row and col go to the control as given, so passing Missing.Value
    /// here behaves like the short overload.
    /// </summary>
    public virtual void ActiveExcelRange(object sheetName, object row, object col) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveExcelRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.ActiveExcelRange(sheetName, row, col);
    }

    /// <summary>
    /// Supplies only the user name to AddSecHandSign; the eleven other optional settings (position,
    /// print mode, certificate, locking, change checks, UI, password, comment, text placement) are
    /// sent as not supplied.
    /// </summary>
    public virtual void AddSecHandSign(string username) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecHandSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Twelve slots in all: username followed by eleven Missing.Value entries, matching the
      // twelve parameters of the full overload below in the same order.
      object[] p = new object[] {username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddSecHandSign");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Direct forwarding of every argument; the order here is the order the control's
    /// AddSecHandSign expects, so reordering parameters would silently shift values into the wrong
    /// meaning.
    /// </summary>
    public virtual void AddSecHandSign(string username, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecHandSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSecHandSign(username, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
    }

    /// <summary>
    /// Username-only variant of the "2" hand-sign call, which takes no left, top or relative
    /// arguments but adds isMousePos at the end.
    /// </summary>
    public virtual void AddSecHandSign2(string username)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecHandSign2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Ten slots: username plus nine Missing.Value, matching printMode through isMousePos in the
      // full AddSecHandSign2 overload.
      object[] p = new object[] {username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddSecHandSign2");
      m.Invoke(ocx, p);
    }
    
    public virtual void AddSecHandSign2(string username, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecHandSign2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSecHandSign2(username, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
    }
    
    /// <summary>
    /// Username-only barcode signature; barcode type, data string and the default-set flag are also
    /// left unsupplied, so the control picks its own values for them.
    /// </summary>
    public virtual void AddSecBarCode(string username) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecBarCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Fifteen slots: username plus fourteen Missing.Value, lining up with left through
      // isBelowText in the full overload.
      object[] p = new object[] {username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddSecBarCode");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Passes all fifteen arguments through, including barcodeType, stringData and
    /// vGBCodebDefaultSet between the position arguments and the print/security flags.
    /// </summary>
    public virtual void AddSecBarCode(string username, object left, object top, object relative, object barcodeType, object stringData, object vGBCodebDefaultSet, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecBarCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSecBarCode(username, left, top, relative, barcodeType, stringData, vGBCodebDefaultSet, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
    }

    /// <summary>
    /// Username-only form of AddSecBarCode2, whose full signature drops left, top and relative and
    /// ends with isMousePos.
    /// </summary>
    public virtual void AddSecBarCode2(string username)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecBarCode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Thirteen slots: username plus twelve Missing.Value, matching barcodeType through
      // isMousePos.
      object[] p = new object[] {username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddSecBarCode2");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Full form; every optional object goes to the control exactly as supplied.
    /// </summary>
    public virtual void AddSecBarCode2(string username, object barcodeType, object stringData, object vGBCodebDefaultSet, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecBarCode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSecBarCode2(username, barcodeType, stringData, vGBCodebDefaultSet, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
    }
    
    /// <summary>
    /// Returns whatever object the control's GetOleData produces, without conversion or checks.
    /// </summary>
    public virtual object GetOleData() {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOleData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object ret;
      ret = ocx.GetOleData();
      return ret;
    }
    
    /// <summary>
    /// Short form of PutOleData that leaves progId unsupplied but still honours the ref semantics
    /// of pvarValue.
    /// </summary>
    public virtual void PutOleData(ref object pvarValue) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutOleData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The value is copied into the array because reflection passes by-reference arguments
      // through the array slot, not through the caller's variable.
      object[] p = new object[] {pvarValue, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("PutOleData");
      m.Invoke(ocx, p);
      // After Invoke the array holds whatever the control wrote back into the by-reference
      // parameter; copying p[0] out is what makes the caller's pvarValue reflect that change, and
      // dropping this line would leave the caller holding the old value.
      pvarValue = p[0];
    }

    /// <summary>
    /// Here the ref parameter is passed straight through, so any change the control makes reaches
    /// the caller without an array copy.
    /// </summary>
    public virtual void PutOleData(ref object pvarValue, object progId) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutOleData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.PutOleData(ref pvarValue, progId);
    }
    
    /// <summary>
    /// Forwards menuPos and the caption to the control's AddCustomMenu2 with no range checking on
    /// this side.
    /// </summary>
    public virtual void AddCustomMenu2(int menuPos, string cmnuCaption) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomMenu2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddCustomMenu2(menuPos, cmnuCaption);
    }

    /// <summary>
    /// Short form that omits isSeparator and cmnuID; the four position and flag arguments and the
    /// caption are boxed into the array as given.
    /// </summary>
    public virtual void AddCustomMenuItem2(int menuPos, int subMenuPos, int subsubMenuPos, bool isSubMenu, string cmnuCaption)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomMenuItem2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Seven slots: the five required values, boxed, then two Missing.Value for isSeparator and
      // cmnuID.
      object[] p = new object[] {menuPos, subMenuPos, subsubMenuPos, isSubMenu, cmnuCaption, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddCustomMenuItem2");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Full form including the separator flag and item ID, forwarded in the same position order
    /// menuPos, subMenuPos, subsubMenuPos.
    /// </summary>
    public virtual void AddCustomMenuItem2(int menuPos, int subMenuPos, int subsubMenuPos, bool isSubMenu, string cmnuCaption, object isSeparator, object cmnuID) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomMenuItem2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddCustomMenuItem2(menuPos, subMenuPos, subsubMenuPos, isSubMenu, cmnuCaption, isSeparator, cmnuID);
    }

    /// <summary>
    /// Uses the same three-level position as AddCustomMenuItem2 to pick the item whose enabled
    /// state bEnabled sets.
    /// </summary>
    public virtual void EnableCustomMenuItem2(int menuPos, int subMenuPos, int subsubMenuPos, bool bEnabled) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCustomMenuItem2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.EnableCustomMenuItem2(menuPos, subMenuPos, subsubMenuPos, bEnabled);
    }
    
    /// <summary>
    /// Removes by menuPos alone, the same top-level position used when AddCustomMenu2 created the
    /// menu.
    /// </summary>
    public virtual void RemoveCustomMenu2(int menuPos) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveCustomMenu2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.RemoveCustomMenu2(menuPos);
    }
    
    /// <summary>
    /// Username-only form; the remaining twelve arguments, including ekeySignIndex, are sent as not
    /// supplied.
    /// </summary>
    public virtual void AddSecSignFromEkey(string username)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromEkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Thirteen slots: username plus twelve Missing.Value, matching left through isBelowText in
      // the full overload.
      object[] p = new object[] {username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddSecSignFromEkey");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Full form; ekeySignIndex sits between signpass and isAddComment, unlike the hand-sign calls,
    /// which have no such argument.
    /// </summary>
    public virtual void AddSecSignFromEkey(string username, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object ekeySignIndex, object isAddComment, object isBelowText) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromEkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSecSignFromEkey(username, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, ekeySignIndex, isAddComment, isBelowText);
    }

    /// <summary>
    /// Username-only form of the "2" e-key call, which, like the other "2" variants, has no
    /// position arguments and ends with isMousePos.
    /// </summary>
    public virtual void AddSecSignFromEkey2(string username)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromEkey2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Eleven slots: username plus ten Missing.Value, matching printMode through isMousePos.
      object[] p = new object[] {username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddSecSignFromEkey2");
      m.Invoke(ocx, p);
    }
    
    public virtual void AddSecSignFromEkey2(string username, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object ekeySignIndex, object isAddComment, object isBelowText, object isMousePos) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSecSignFromEkey2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSecSignFromEkey2(username, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, ekeySignIndex, isAddComment, isBelowText, isMousePos);
    }

    /// <summary>
    /// Sends saveformat, the URL and the file field name, leaving cPARA, fileName, hTMLForm and
    /// isShowUI unsupplied, and returns the control's string result.
    /// </summary>
    public virtual string SaveAsOtherFormatToURL(int saveformat, object uRL, object fileFieldName)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsOtherFormatToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Seven slots: three supplied values, then four Missing.Value; the int saveformat is boxed
      // into the array.
      object[] p = new object[] {saveformat, uRL, fileFieldName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("SaveAsOtherFormatToURL");
      // Invoke returns object, so the result is cast to string; a null result stays null, while
      // any other non-string type would raise InvalidCastException here.
      string retVal = (string) m.Invoke(ocx, p);
      return retVal;
    }
    
    /// <summary>
    /// Full form whose string result comes back from the typed call without the cast step used in
    /// the short overload.
    /// </summary>
    public virtual string SaveAsOtherFormatToURL(int saveformat, object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object isShowUI) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsOtherFormatToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string ret;
      ret = ocx.SaveAsOtherFormatToURL(saveformat, uRL, fileFieldName, cPARA, fileName, hTMLForm, isShowUI);
      return ret;
    }
    
    /// <summary>
    /// URL-only form; progress display, read-only flag and progId are sent as not supplied.
    /// </summary>
    public virtual void BeginOpenFromURL(object uRL) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginOpenFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Four slots: uRL followed by three Missing.Value for isShowProgress, readOnly and progId.
      object[] p = new object[] {uRL, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("BeginOpenFromURL");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Forwards all four arguments unchanged to BeginOpenFromURL.
    /// </summary>
    public virtual void BeginOpenFromURL(object uRL, object isShowProgress, object readOnly, object progId) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginOpenFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.BeginOpenFromURL(uRL, isShowProgress, readOnly, progId);
    }

    /// <summary>
    /// Returns the control's integer result from GetWPSVer without interpreting it.
    /// </summary>
    public virtual int GetWPSVer() {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWPSVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int ret;
      ret = ocx.GetWPSVer();
      return ret;
    }
    
    /// <summary>
    /// With no arguments the array still needs one slot, because the interface method declares
    /// isDoOCR and reflection requires one value per parameter.
    /// </summary>
    public virtual void AddPicFromScanner()
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPicFromScanner", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] p = new object[] {System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddPicFromScanner");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Passes the caller's isDoOCR flag straight through.
    /// </summary>
    public virtual void AddPicFromScanner(object isDoOCR) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPicFromScanner", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddPicFromScanner(isDoOCR);
    }

    /// <summary>
    /// Username-only form; position, signkey, relative, scale, zorder and signpass are all sent as
    /// not supplied.
    /// </summary>
    public virtual void AddSignFromEKey(string username)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromEKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Eight slots: username plus seven Missing.Value, in the order left, top, signkey, relative,
      // scale, zorder, signpass.
      object[] p = new object[] {username, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("AddSignFromEKey");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Unlike AddSecSignFromEkey, this call takes signkey before relative and adds scale and
    /// zorder, so the two e-key families cannot share argument lists.
    /// </summary>
    public virtual void AddSignFromEKey(string username, object left, object top, object signkey, object relative, object scale, object zorder, object signpass) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignFromEKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddSignFromEKey(username, left, top, signkey, relative, scale, zorder, signpass);
    }
    
    /// <summary>
    /// File-name-only form; promptSelect and htmlVer are left unsupplied.
    /// </summary>
    public virtual void SaveAsHTMLFile(string fileName) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsHTMLFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] p = new object[] {fileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("SaveAsHTMLFile");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Forwards the file name, prompt choice and HTML version unchanged.
    /// </summary>
    public virtual void SaveAsHTMLFile(string fileName, object promptSelect, object htmlVer) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsHTMLFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.SaveAsHTMLFile(fileName, promptSelect, htmlVer);
    }

    /// <summary>
    /// Sends the format code and file name, with promptSelect left unsupplied.
    /// </summary>
    public virtual void SaveAsOtherFormatFile(int saveformat, string fileName)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsOtherFormatFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Three slots: boxed saveformat, fileName, then Missing.Value for promptSelect.
      object[] p = new object[] {saveformat, fileName, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("SaveAsOtherFormatFile");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Full form passing promptSelect as given.
    /// </summary>
    public virtual void SaveAsOtherFormatFile(int saveformat, string fileName, object promptSelect) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsOtherFormatFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.SaveAsOtherFormatFile(saveformat, fileName, promptSelect);
    }
    
    /// <summary>
    /// URL and field-name form; printerName, cPARA, fileName and hTMLForm are sent as not supplied
    /// and the string result is returned.
    /// </summary>
    public virtual string SaveAsPrnFileToURL(object uRL, object fileFieldName)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPrnFileToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Six slots: two supplied values and four Missing.Value.
      object[] p = new object[] {uRL, fileFieldName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("SaveAsPrnFileToURL");
      // Same cast as in SaveAsOtherFormatToURL: null passes through and a non-string result
      // throws.
      string retVal = (string) m.Invoke(ocx, p);
      return retVal;
    }
    
    /// <summary>
    /// Full form; the typed call already returns string.
    /// </summary>
    public virtual string SaveAsPrnFileToURL(object uRL, object fileFieldName, object printerName, object cPARA, object fileName, object hTMLForm) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPrnFileToURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string ret;
      ret = ocx.SaveAsPrnFileToURL(uRL, fileFieldName, printerName, cPARA, fileName, hTMLForm);
      return ret;
    }
    
    /// <summary>
    /// URL-only form; document name, prompt flag, printer name and copies are left unsupplied.
    /// </summary>
    public virtual string PrintPrnFromURL(object uRL) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPrnFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Five slots: uRL plus four Missing.Value for docName, promptUser, printerName and copies.
      object[] p = new object[] {uRL, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("PrintPrnFromURL");
      string retVal = (string) m.Invoke(ocx, p);
      return retVal;
    }
    
    /// <summary>
    /// Forwards all five arguments and returns the control's string result.
    /// </summary>
    public virtual string PrintPrnFromURL(object uRL, object docName, object promptUser, object printerName, object copies) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPrnFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string ret;
      ret = ocx.PrintPrnFromURL(uRL, docName, promptUser, printerName, copies);
      return ret;
    }

    /// <summary>
    /// File-name-only form; prompt and insertParagraph are sent as not supplied.
    /// </summary>
    public virtual void DoOCR(string fileName)
{
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoOCR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Three slots: fileName plus two Missing.Value.
      object[] p = new object[] {fileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value};
      Type t = typeof(IOfficeControl);
      System.Reflection.MethodInfo m = t.GetMethod("DoOCR");
      m.Invoke(ocx, p);
    }
    
    /// <summary>
    /// Full form passing both optional flags as given.
    /// </summary>
    public virtual void DoOCR(string fileName, object prompt, object insertParagraph) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoOCR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.DoOCR(fileName, prompt, insertParagraph);
    }
    
    /// <summary>
    /// Returns the boolean the control reports for the URL and password pair; nothing is checked or
    /// cached on this side.
    /// </summary>
    public virtual bool IsURLSignPassOk(string uRL, string signpass) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsURLSignPassOk", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool ret;
      ret = ocx.IsURLSignPassOk(uRL, signpass);
      return ret;
    }
    
    /// <summary>
    /// Counterpart to IsURLSignPassOk that passes a local file path instead of a URL.
    /// </summary>
    public virtual bool IsLocalSignPassOk(string signFile, string signpass) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLocalSignPassOk", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool ret;
      ret = ocx.IsLocalSignPassOk(signFile, signpass);
      return ret;
    }
    
    /// <summary>
    /// Returns the int the control gives back, unchanged.
    /// </summary>
    public virtual int GetWindowHandle() {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int ret;
      ret = ocx.GetWindowHandle();
      return ret;
    }
    
    /// <summary>
    /// Passes through the control's boolean answer with no caching, so each call asks the control
    /// again.
    /// </summary>
    public virtual bool IsCALNONOSecSignInstalled() {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCALNONOSecSignInstalled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool ret;
      ret = ocx.IsCALNONOSecSignInstalled();
      return ret;
    }
    
    /// <summary>
    /// Reads the NCOData property of the control through a method, guarded like every other member
    /// here.
    /// </summary>
    public virtual object get_NCOData() {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NCOData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object ret;
      ret = ocx.NCOData;
      return ret;
    }
    
    /// <summary>
    /// Calls the control's HTTPHeaderReset with no arguments.
    /// </summary>
    public virtual void HTTPHeaderReset() {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPHeaderReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.HTTPHeaderReset();
    }
    
    /// <summary>
    /// Forwards one header string per call to AddHTTPHeader; no formatting or validation happens
    /// here.
    /// </summary>
    public virtual void AddHTTPHeader(string headerStr) {
      if (ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHTTPHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AddHTTPHeader(headerStr);
    }
  }
}
