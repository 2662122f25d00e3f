/*
 * Turns a framed, masked stream into a readable memory stream. ReadEncrypted reads a
 * length-prefixed header block and an XOR mask, unmasks the header, and then uses its flags to
 * decide what happens to the rest of the source. That rest is decrypted with a cipher chosen by
 * GetProvider and then optionally decompressed, or only decompressed, or copied unchanged.
 * CopyStreamData does the plain chunked copies along the way.
 */
using System.IO;

namespace CompressorData.Remote
{
    internal sealed class RQ
    {
        public static Stream ReadEncrypted(Stream stream)
        {
            int serviceUsed;
            byte[] data;
            byte[] key;
            byte[] keyData;
            int length;
            MemoryStream ms;
            BinaryReader binaryReader = new BinaryReader(stream);
            // The header length is an unsigned 16-bit value, so the masked header holds at most
            // 65535 bytes.
            length = binaryReader.ReadUInt16();
            data = new byte[length];
            binaryReader.Read(data, 0, length);
            // A one-byte count comes before the mask, so the mask is at most 255 bytes long; it
            // also becomes the cipher IV further down.
            keyData = new byte[binaryReader.ReadByte()];
            binaryReader.Read(keyData, 0, keyData.Length);
            for (int i = 0; i < length; i++)
            {
                // The mask repeats cyclically: with a 3-byte mask, header byte 4 is XORed with
                // mask byte 1 (4 % 3).
                data[i] ^= keyData[i % keyData.Length];
            }
            serviceUsed = 0;
            using (BinaryReader reader = new BinaryReader(new MemoryStream(data, false)))
            {
                int keyIndex;
                int enc2;

                // Skips a leading length-prefixed string whose content is not used.
                reader.ReadString();
                // Flag bits: 2 means the payload is encrypted and 1 means it is compressed.
                serviceUsed = reader.ReadByte();
                enc2 = reader.ReadByte();
                keyIndex = reader.ReadByte();
                length = reader.ReadByte();
                key = new byte[length];
                reader.Read(key, 0, length);

                // Index values of 64 and above take the key from the assembly's public key,
                // starting 12 bytes past the index, so index 64 copies from offset 76.
                if (keyIndex >= 64)
                {
                    byte[] pubKey = System.Reflection.Assembly.GetExecutingAssembly().GetName().GetPublicKey();
                    if (pubKey == null) { throw new System.InvalidOperationException(); }
                    System.Buffer.BlockCopy(pubKey, keyIndex + 12, key, 0, length);
                }
                else
                {
                    reader.Read(key, 0, length);
                }

                System.Security.Cryptography.SymmetricAlgorithm provider = GetProvider((byte)enc2);
                provider.Key = key;
                provider.IV = keyData;

                ms = new MemoryStream();

                // For an encrypted payload, everything after the header is decrypted into ms; if
                // bit 1 is also set, as with flags 3, the result is decompressed into a fresh
                // stream.
                if ((serviceUsed & 2) != 0)
                {
                    using (System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(binaryReader.BaseStream, provider.CreateDecryptor(),
                                                    System.Security.Cryptography.CryptoStreamMode.Read))
                    {
                        CopyStreamData(cs, ms);
                    }
                    if ((serviceUsed & 1) != 0)
                    {
                        MemoryStream exp = new MemoryStream();
                        ms.Position = 0;
                        ms.UncompressStreamData(exp);
                        ms = exp;
                    }
                    else
                    {
                        ms.Position = 0;
                    }
                }
                else if (serviceUsed == 1)
                {
                    // Flags equal to exactly 1 mean compressed but not encrypted. Any other value
                    // without bit 2, such as 0, falls through to a straight copy.
                    binaryReader.BaseStream.UncompressStreamData(ms);
                }
                else
                {
                    CopyStreamData(binaryReader.BaseStream, ms);
                }
            }
            // Rewinds so the caller reads from the start.
            ms.Position = 0;
            return (Stream)ms;
        }

        public static System.Security.Cryptography.SymmetricAlgorithm GetProvider(byte type)
        {
            return CreateProvider(type);
        }

        private static System.Security.Cryptography.SymmetricAlgorithm CreateProvider(byte type)
        {
            // Maps the header's cipher byte, 1 to 6, to an algorithm; any other value returns
            // null.
            switch (type)
            {
                case 1:
                    return System.Security.Cryptography.DES.Create();
                case 2:
                    return System.Security.Cryptography.Aes.Create();
                case 3:
                    return System.Security.Cryptography.TripleDES.Create();
                case 4:
                    return System.Security.Cryptography.Rijndael.Create();
                case 5:
                    return System.Security.Cryptography.RC2.Create();
                case 6:
                    return new RemoteCipher();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Copies in 4096-byte chunks until Read returns zero or less. Neither stream is disposed,
        /// and both end up at their ends.
        /// </summary>
        public static void CopyStreamData(Stream source, Stream destination)
        {
            byte[] buffer = new byte[4096];
            while (true)
            {
                int read = source.Read(buffer, 0, buffer.Length);
                if (read <= 0)
                {
                    return;
                }
                destination.Write(buffer, 0, read);
            }
        }
    }
}
