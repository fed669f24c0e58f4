/*
 * Handler signature for the NCO template-from-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler(object sender, IDOfficeCtlEvents_OnAddNCOTemplateFromURLEvent e);
}
