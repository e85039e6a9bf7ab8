/*
 * Names four pages, implicitly numbered 0 to 3, ending with Close.
 */
namespace NoaT1CFU
{
    public enum PageIndex
    {
        FormGuide,
        FormUpdateFW,
        FormCongratulation,
        Close
    }
}
