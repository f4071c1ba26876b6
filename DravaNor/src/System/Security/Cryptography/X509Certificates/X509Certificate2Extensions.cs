using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace System.Security.Cryptography.X509Certificates
{
    /// <summary>
    /// Reads addresses from a certificate by scanning raw extension bytes, without ASN.1 parsing.
    /// </summary>
    public static class X509Certificate2Extensions
    {
        public static string[] GetCrlDistributionPoints(this X509Certificate2 certificate)
        {
            var crlDistributionPoint = certificate.Extensions.Cast<X509Extension>().FirstOrDefault(e => e.Oid.Value == "2.5.29.31");
            if (crlDistributionPoint == null)
            {
                // Returns the shared empty array, never null.
                return EmptyStrings;
            }
            else if (crlDistributionPoint.RawData == null || crlDistributionPoint.RawData.Length < 11)
            {
                return EmptyStrings;
            }
            else
            {
                var i = -2;
                var points = new List<string>();
                while (i != -1 && crlDistributionPoint.RawData.Length > i + 1)
                {
                    // The scan starts at byte 8 and splits on each byte 134. Text starts two bytes
                    // after a marker and its length is the byte following the marker, bounded by
                    // the next marker: markers at 20 and 45 give at most bytes 22 to 44 (23 bytes).
                    int idx = IndexOf(crlDistributionPoint.RawData, (byte)134, i == -2 ? 8 : i + 1);
                    if (idx == -1)
                    {
                        if (i >= 0)
                        {
                            // The last entry runs from two bytes past the last marker for its
                            // length byte, bounded by the end of the data.
                            var p = Encoding.UTF8.GetString(crlDistributionPoint.RawData, i + 2, Math.Min(crlDistributionPoint.RawData[i + 1], crlDistributionPoint.RawData.Length - (i + 2)));
                            points.Add(p);
                        }
                        break;
                    }
                    else if (i >= 0 && idx > i)
                    {
                        var p = Encoding.UTF8.GetString(crlDistributionPoint.RawData, i + 2, Math.Min(crlDistributionPoint.RawData[i + 1], idx - (i + 2)));
                        points.Add(p);
                    }
                    i = idx;
                }
                return points.ToArray();
            }
        }

        private static string[] EmptyStrings = new string[] {};

        private static int IndexOf(byte[] instance, byte item, int start)
        {
            for (int i = start, n = instance.Length; i < n; i++)
                if (instance[i] == item)
                    return i;

            return -1;
        }
    }
}
