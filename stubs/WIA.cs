// Stand-in for the WIA (Windows Image Acquisition) COM type library, which no package registry
// serves and which Linux lacks. It declares only the two members the viewer calls, as COM dispatch
// interfaces, so that the objects Type.GetTypeFromCLSID creates on Windows answer them by DISPID.
using System.Runtime.InteropServices;

namespace WIA
{
    [ComImport, Guid("696F2367-6619-49BD-BA96-904DC2609990"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Vector
    {
        [DispId(7)]
        void Add(ref object Value, int Index = 0);
    }

    [ComImport, Guid("B4760F13-D9F3-4DF8-94B5-D225F86EE9A1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CommonDialog
    {
        [DispId(8)]
        void ShowPhotoPrintingWizard(ref object Files);
    }
}
