/*
 * Holds a static utility class that declares no members.
 */
namespace tuber.client.utils
{
    public static class PhaseButtonUtils
    {
    }
}
