/*
 * Gives each trailer name a fixed integer; the values rise but leave gaps.
 */
namespace GTA.SA
{
    public enum TrailerModel
    {
        ARTICT1 = 435,
        ARTICT2 = 450,
        PETROTR = 584,
        ARTICT3 = 591,
        BAGBOXA = 606,
        BAGBOXB = 607,
        TUGSTAIR = 608,
        FARMTR1 = 610,
        UTILTR1 = 611
    }
}
