// Stand-in: not the SKCOMLib component. Only Common creates it; no panel calls it.
namespace SKCOMLib
{
    public class SKReplyLib
    {
    }
}
