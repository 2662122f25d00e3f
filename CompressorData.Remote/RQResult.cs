/*
 * Holds a status and code pair as two plain integer fields.
 */
namespace CompressorData.Remote
{
    internal struct RQResult
    {
        public int Status;
        public int Code;
    }
}
