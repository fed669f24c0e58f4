/*
 * Handler signature for the before-control-destroy event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_BeforeControlDestroyEventHandler(object sender, IDOfficeCtlEvents_BeforeControlDestroyEvent e);
}
