/*
 * Handler signature for the before-sec-sign event, whose args carry isCancel.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler(object sender, IDOfficeCtlEvents_OnBeforeDoSecSignEvent e);
}
