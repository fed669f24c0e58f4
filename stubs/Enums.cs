// Stand-in of the ActiveX control's type library: the enums that the wrapper's members take. The
// wrapper names none of their members, so none are declared here. See README.md.
namespace OfficeControlLIB
{
    public enum calnonoBorderStyle
    {
    }

    public enum calnonoFileCommandType
    {
    }

    public enum calnonoShowDialogType
    {
    }
}
