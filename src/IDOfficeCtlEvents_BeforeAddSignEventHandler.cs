/*
 * Handler signature for the before-add-sign event, whose args carry isCancel.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_BeforeAddSignEventHandler(object sender, IDOfficeCtlEvents_BeforeAddSignEvent e);
}
