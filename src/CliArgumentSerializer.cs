/*
 * Packs a string dictionary into a protobuf StringMap message, then into Base64 text, so it can
 * travel as one command-line argument; DeserializeDictionary reverses both steps into a read-only
 * dictionary. A null dictionary is carried as the literal text "null".
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Google.Protobuf;

namespace Google.Play.Games.PackageManager.Exe.Ipc
{
    public static class CliArgumentSerializer
    {
        public static string Serialize(IReadOnlyDictionary<string, string>? data)
        {
            if (data is null)
            {
                return "null";
            }

            var stringMap = new StringMap();
            foreach (KeyValuePair<string, string> entry in data)
            {
                stringMap.Entries.Add(entry.Key, entry.Value);
            }

            return Convert.ToBase64String(stringMap.ToByteArray());
        }

        public static IReadOnlyDictionary<string, string>? DeserializeDictionary(string? base64)
        {
            // The "null" marker is checked before decoding; any other text must be valid Base64
            // and a valid StringMap, or the Convert or parse call throws.
            if (base64 == null || base64 == "null")
            {
                return null;
            }

            var stringMap = StringMap.Parser.ParseFrom(Convert.FromBase64String(base64));
            // The parsed entries are copied into a new Dictionary, so the returned wrapper does
            // not share the message's map.
            return new ReadOnlyDictionary<string, string>(
                new Dictionary<string, string>(stringMap.Entries));
        }
    }
}
