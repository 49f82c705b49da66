/*
 * Identifies where a change came from; numbering starts at 1, so an unset 0 matches no member.
 */
namespace WPSync
{
    public enum OriginOfChange
    {
        DeskTop = 1,
        Web = 2,
        Mobile = 3,
        External = 4
    }
}
