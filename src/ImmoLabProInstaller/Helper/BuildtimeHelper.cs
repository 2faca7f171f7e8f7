/*
 * Reads an assembly's link time from its PE file header and converts it from UTC to the given time
 * zone, or to the local one if none is given.
 */
using System;
using System.IO;
using System.Reflection;

namespace ImmoLabPro.Helper
{
    public static class BuildtimeHelper
    {
        /// <summary>
        /// Liest den Zeitstempel des Linkers aus dem PE-Header der Assembly (Ortszeit, wenn keine Zeitzone angegeben ist).
        /// </summary>
        public static DateTime GetLinkerTime(Assembly assembly, TimeZoneInfo target = null)
        {
            const int PeHeaderOffset = 60;
            const int LinkerTimestampOffset = 8;

            // Only the first 2048 bytes are read, so the PE header must start within them.
            var buffer = new byte[2048];
            using (var stream = new FileStream(assembly.Location, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                stream.Read(buffer, 0, buffer.Length);
            }

            var offset = BitConverter.ToInt32(buffer, PeHeaderOffset);
            // Byte 60 holds the offset of the PE header, and the link timestamp lies 8 bytes past
            // that offset as seconds since 1970 (for example, 86400 gives 2 January 1970 UTC).
            var secondsSince1970 = BitConverter.ToInt32(buffer, offset + LinkerTimestampOffset);
            var linkTimeUtc = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(secondsSince1970);

            return TimeZoneInfo.ConvertTimeFromUtc(linkTimeUtc, target ?? TimeZoneInfo.Local);
        }
    }
}
