/*
 * Handler signature for the sign-from-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_OnAddSignFromURLEventHandler(object sender, IDOfficeCtlEvents_OnAddSignFromURLEvent e);
}
