/*
 * Declares an internal class whose only member is an empty parameterless constructor.
 */
namespace DBVRPacker
{
    internal class DBVRWriter
    {
        public DBVRWriter()
        {
        }
    }
}
