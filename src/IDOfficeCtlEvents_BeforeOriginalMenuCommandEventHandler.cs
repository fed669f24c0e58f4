/*
 * Handler signature for the original-menu-command event, whose args carry isCancel.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler(object sender, IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent e);
}
