/*
 * Handler signature for the picture-from-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_OnAddPicFromURLEventHandler(object sender, IDOfficeCtlEvents_OnAddPicFromURLEvent e);
}
