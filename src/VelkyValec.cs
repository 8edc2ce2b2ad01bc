/*
 * Declares an empty class that does not derive from Teleso.
 */
namespace ConsoleApp28
{
    class VelkyValec
    {
    }
}
