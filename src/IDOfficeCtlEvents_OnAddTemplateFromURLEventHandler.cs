/*
 * Handler signature for the template-from-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler(object sender, IDOfficeCtlEvents_OnAddTemplateFromURLEvent e);
}
