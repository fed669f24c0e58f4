/*
 * Handler signature for the before-doc-uploaded event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_BeforeDocUploadedEventHandler(object sender, IDOfficeCtlEvents_BeforeDocUploadedEvent e);
}
