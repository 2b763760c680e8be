// Stand-in for the FMUtils.KeyboardHook library, which NuGet doesn't serve. ExportEventDataForm
// names Hook in a using alias and calls none of its members, so it declares none.
namespace FMUtils.KeyboardHook
{
    public class Hook
    {
    }
}
