/*
 * Handler signature for the license-check event: sender plus its args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterCheckLicenseEventHandler(object sender, IDOfficeCtlEvents_AfterCheckLicenseEvent e);
}
