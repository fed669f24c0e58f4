/*
 * Handler signature for the open-from-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterOpenFromURLEventHandler(object sender, IDOfficeCtlEvents_AfterOpenFromURLEvent e);
}
