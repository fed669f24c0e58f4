/*
 * Handler signature for the sec-sign-from-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler(object sender, IDOfficeCtlEvents_OnAddSecSignFromURLEvent e);
}
