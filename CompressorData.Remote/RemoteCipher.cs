using System;
using System.IO;
using System.Security.Cryptography;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Stand-in for the cipher and the decompression <see cref="RQ" /> reads hidden resources with:
    ///     they are not part of this source, so both throw <see cref="NotSupportedException" />
    /// </summary>
    internal sealed class RemoteCipher : SymmetricAlgorithm
    {
        public override ICryptoTransform CreateDecryptor(byte[] rgbKey, byte[] rgbIV) => throw new NotSupportedException();

        public override ICryptoTransform CreateEncryptor(byte[] rgbKey, byte[] rgbIV) => throw new NotSupportedException();

        public override void GenerateIV() => throw new NotSupportedException();

        public override void GenerateKey() => throw new NotSupportedException();
    }

    internal static class RemoteStreamExtensions
    {
        public static void UncompressStreamData(this Stream source, Stream destination) => throw new NotSupportedException();
    }
}
