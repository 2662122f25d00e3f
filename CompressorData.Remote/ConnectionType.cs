/*
 * Lists the transport kinds, with fixed values 0 through 3.
 */
namespace CompressorData.Remote
{
    public enum ConnectionType : int
    {
        None=0,
        Serial=1,
        Shared=2,
        TCP=3
    }
}
