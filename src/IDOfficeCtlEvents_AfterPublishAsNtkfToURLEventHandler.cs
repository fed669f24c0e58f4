/*
 * Handler signature for the Ntkf publish-to-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler(object sender, IDOfficeCtlEvents_AfterPublishAsNtkfToURLEvent e);
}
