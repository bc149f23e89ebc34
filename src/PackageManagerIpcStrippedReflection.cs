/*
 * Builds the protobuf FileDescriptor for the package manager IPC messages once per process and
 * hands out that single instance through Descriptor. The static constructor first turns a base64
 * text constant into the serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode together with a table that ties each message in the descriptor
 * to its C# type, its static Parser and its C# property names. Reading Descriptor is enough to run
 * that setup, so callers never need an explicit initialization call, and the class holds no state
 * beyond the one cached descriptor.
 */
using Google.Protobuf.Reflection;

namespace Google.Play.Games.PackageManager.Exe.Ipc
{
    /// <summary>Holder for reflection information generated from Proto/package_manager_ipc_stripped.proto</summary>
    public static class PackageManagerIpcStrippedReflection
    {
        #region Descriptor

        /// <summary>
        /// File descriptor for Proto/package_manager_ipc_stripped.proto
        /// </summary>
        public static FileDescriptor Descriptor
        {
            // Reading this property is a static member access, so the CLR runs the static
            // constructor before the first read completes. Every read after that returns the same
            // FileDescriptor object. If the static constructor threw, for example because the
            // base64 text is malformed or disagrees with the type table, this read and every later
            // one throws TypeInitializationException instead of returning null.
            get { return descriptor; }
        }

        /// <summary>
        /// Written once, by the static constructor, and read only through Descriptor. It stays null
        /// only while the type initializer is still running or after that initializer has failed,
        /// and in the failed case the CLR keeps the type unusable, so callers never observe the
        /// null.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>
        /// An explicit static constructor runs exactly once, right before the first access to any
        /// static member, and the CLR blocks other threads until it finishes. Concurrent first
        /// readers of Descriptor therefore all see the one fully built descriptor. The two steps
        /// must stay in this order because FromGeneratedCode parses the bytes that the decoding
        /// step produces.
        /// </summary>
        static PackageManagerIpcStrippedReflection()
        {
            // string.Concat joins the chunks in their listed order before decoding, so the order
            // matters as much as the characters do: swapping, dropping or editing any chunk
            // changes the decoded bytes. Convert.FromBase64String throws FormatException on
            // characters outside the base64 alphabet or on a bad overall length. These bytes must
            // describe the same messages, in the same order, with the same field and oneof counts
            // as the type table passed in the next statement.
            byte[] descriptorData = System.Convert.FromBase64String(
                string.Concat(
                    "CihQcm90by9wYWNrYWdlX21hbmFnZXJfaXBjX3N0cmlwcGVkLnByb3RvEhto",
                    "cGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMi5QYKFlBhY2thZ2VNYW5hZ2Vy",
                    "RGF0YWdyYW0SEgoKcmVxdWVzdF9pZBgBIAEoCRITCgtyZXNwb25zZV90bxgC",
                    "IAEoCRIZChF0ZXJtaW5hbF9yZXNwb25zZRgDIAEoCBJRChVkb3dubG9hZF9z",
                    "dGF0dXNfc3RhdGUYBCABKAsyMC5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5p",
                    "cGMuRG93bmxvYWRTdGF0dXNTdGF0ZUgAEk0KE3BwbV9jb21tYW5kX3JlcXVl",
                    "c3QYBiABKAsyLi5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuUHBtQ29t",
                    "bWFuZFJlcXVlc3RIABJJChFwcG1fY29tbWFuZF9lcnJvchgHIAEoCzIsLmhw",
                    "ZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlwYy5QcG1Db21tYW5kRXJyb3JIABJN",
                    "ChNwcG1fY29tbWFuZF9yZWNlaXB0GAggASgLMi4uaHBlLnBhY2thZ2VfbWFu",
                    "YWdlcl9leGUuaXBjLlBwbUNvbW1hbmRSZWNlaXB0SAASWgoaaW5zdGFsbF9m",
                    "aWxlc19zdGF0dXNfc3RhdGUYCSABKAsyNC5ocGUucGFja2FnZV9tYW5hZ2Vy",
                    "X2V4ZS5pcGMuSW5zdGFsbEZpbGVzU3RhdHVzU3RhdGVIABJRChVmaW5hbGl6",
                    "ZV9zdGF0dXNfc3RhdGUYCiABKAsyMC5ocGUucGFja2FnZV9tYW5hZ2VyX2V4",
                    "ZS5pcGMuRmluYWxpemVTdGF0dXNTdGF0ZUgAElMKFnVuaW5zdGFsbF9zdGF0",
                    "dXNfc3RhdGUYCyABKAsyMS5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMu",
                    "VW5pbnN0YWxsU3RhdHVzU3RhdGVIABJgCh1wcG1fZ3JhY2VmdWxfc2h1dGRv",
                    "d25fcmVxdWVzdBgMIAEoCzI3LmhwZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlw",
                    "Yy5QcG1HcmFjZWZ1bFNodXRkb3duUmVxdWVzdEgAEkQKDmVtcHR5X3Jlc3Bv",
                    "bnNlGAUgASgLMiouaHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLkVtcHR5",
                    "UmVzcG9uc2VIAUIOCgxyZXF1ZXN0X2JvZHlCDwoNcmVzcG9uc2VfYm9keSIP",
                    "Cg1FbXB0eVJlc3BvbnNlIhwKGlBwbUdyYWNlZnVsU2h1dGRvd25SZXF1ZXN0",
                    "IhMKEVBwbUNvbW1hbmRSZWNlaXB0IoEBCglTdHJpbmdNYXASRAoHZW50cmll",
                    "cxgBIAMoCzIzLmhwZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlwYy5TdHJpbmdN",
                    "YXAuRW50cmllc0VudHJ5Gi4KDEVudHJpZXNFbnRyeRILCgNrZXkYASABKAkS",
                    "DQoFdmFsdWUYAiABKAk6AjgBIh0KClN0cmluZ0xpc3QSDwoHZW50cmllcxgB",
                    "IAMoCSK5DAoPUHBtQ29tbWFuZEVycm9yEj4KDXVua25vd25fZXJyb3IYASAB",
                    "KAsyJS5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuUHBtRXJyb3JIABJJ",
                    "ChhlbGV2YXRpb25fcmVxdWlyZWRfZXJyb3IYAiABKAsyJS5ocGUucGFja2Fn",
                    "ZV9tYW5hZ2VyX2V4ZS5pcGMuUHBtRXJyb3JIABJBChBuZXR3b3JraW5nX2Vy",
                    "cm9yGAMgASgLMiUuaHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLlBwbUVy",
                    "cm9ySAASQgoRb3V0X29mX2Rpc2tfZXJyb3IYBCABKAsyJS5ocGUucGFja2Fn",
                    "ZV9tYW5hZ2VyX2V4ZS5pcGMuUHBtRXJyb3JIABI8CgpodHRwX2Vycm9yGAUg",
                    "ASgLMiYuaHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLkh0dHBFcnJvckgA",
                    "EkQKE29wZXJhdGlvbl9jYW5jZWxsZWQYBiABKAsyJS5ocGUucGFja2FnZV9t",
                    "YW5hZ2VyX2V4ZS5pcGMuUHBtRXJyb3JIABJGChVyZXN1bWVfZG93bmxvYWRf",
                    "ZXJyb3IYByABKAsyJS5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuUHBt",
                    "RXJyb3JIABJPChRkZWx0YV9wYXRjaGluZ19lcnJvchgIIAEoCzIvLmhwZS5w",
                    "YWNrYWdlX21hbmFnZXJfZXhlLmlwYy5EZWx0YVBhdGNoaW5nRXJyb3JIABJL",
                    "Chpwcm9jZXNzX2NvbW1hbmRfbGluZV9lcnJvchgJIAEoCzIlLmhwZS5wYWNr",
                    "YWdlX21hbmFnZXJfZXhlLmlwYy5QcG1FcnJvckgAEkAKD2lwY19zZXR1cF9l",
                    "cnJvchgKIAEoCzIlLmhwZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlwYy5QcG1F",
                    "cnJvckgAEksKGnVub2JzZXJ2ZWRfZXhjZXB0aW9uX2Vycm9yGAsgASgLMiUu",
                    "aHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLlBwbUVycm9ySAASRgoVY3Jh",
                    "c2hwYWRfc2V0dXBfZmFpbGVkGAwgASgLMiUuaHBlLnBhY2thZ2VfbWFuYWdl",
                    "cl9leGUuaXBjLlBwbUVycm9ySAASQQoQY3JjX2NoZWNrX2ZhaWxlZBgNIAEo",
                    "CzIlLmhwZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlwYy5QcG1FcnJvckgAEkUK",
                    "FGZpbGVfbm90X2ZvdW5kX2Vycm9yGA4gASgLMiUuaHBlLnBhY2thZ2VfbWFu",
                    "YWdlcl9leGUuaXBjLlBwbUVycm9ySAASOQoIaW9fZXJyb3IYDyABKAsyJS5o",
                    "cGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuUHBtRXJyb3JIABI/Cg5zZWN1",
                    "cml0eV9lcnJvchgQIAEoCzIlLmhwZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlw",
                    "Yy5QcG1FcnJvckgAEkkKGHNpZ25hdHVyZV9taXNtYXRjaF9lcnJvchgRIAEo",
                    "CzIlLmhwZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlwYy5QcG1FcnJvckgAEkIK",
                    "EWZpbGVfbG9ja2VkX2Vycm9yGBIgASgLMiUuaHBlLnBhY2thZ2VfbWFuYWdl",
                    "cl9leGUuaXBjLlBwbUVycm9ySAASPwoOYXJndW1lbnRfZXJyb3IYEyABKAsy",
                    "JS5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuUHBtRXJyb3JIABI/Cg5p",
                    "bnRlcm5hbF9lcnJvchgUIAEoCzIlLmhwZS5wYWNrYWdlX21hbmFnZXJfZXhl",
                    "LmlwYy5QcG1FcnJvckgAEkQKE3BhdGhfdG9vX2xvbmdfZXJyb3IYFSABKAsy",
                    "JS5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuUHBtRXJyb3JIABJtCiJp",
                    "bnN0YWxsYXRpb25faW50ZWdyaXR5X2NoZWNrX2Vycm9yGBYgASgLMj8uaHBl",
                    "LnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLlBwbUluc3RhbGxhdGlvbkludGVn",
                    "cml0eUNoZWNrRXJyb3JIAEIHCgVlcnJvciIhCghQcG1FcnJvchIVCg1kZWJ1",
                    "Z19tZXNzYWdlGAEgASgJIjYKCUh0dHBFcnJvchIVCg1kZWJ1Z19tZXNzYWdl",
                    "GAEgASgJEhIKCmVycm9yX2NvZGUYAiABKAUi7AIKEkRlbHRhUGF0Y2hpbmdF",
                    "cnJvchIVCg1kZWJ1Z19tZXNzYWdlGAEgASgJElwKEnp1Y2NoaW5pX2V4aXRf",
                    "Y29kZRgCIAEoDjJALmhwZS5wYWNrYWdlX21hbmFnZXJfZXhlLmlwYy5EZWx0",
                    "YVBhdGNoaW5nRXJyb3IuWnVjY2hpbmlFeGl0Q29kZSLgAQoQWnVjY2hpbmlF",
                    "eGl0Q29kZRILCgdTVUNDRVNTEAASEQoNSU5WQUxJRF9QQVJBTRABEhMKD0ZJ",
                    "TEVfUkVBRF9FUlJPUhACEhQKEEZJTEVfV1JJVEVfRVJST1IQAxIUChBQQVRD",
                    "SF9SRUFEX0VSUk9SEAQSFQoRUEFUQ0hfV1JJVEVfRVJST1IQBRIVChFJTlZB",
                    "TElEX09MRF9JTUFHRRAGEhUKEUlOVkFMSURfTkVXX0lNQUdFEAcSDQoJRElT",
                    "S19GVUxMEAgSDAoISU9fRVJST1IQCRIJCgVGQVRBTBAKIu4BCiJQcG1JbnN0",
                    "YWxsYXRpb25JbnRlZ3JpdHlDaGVja0Vycm9yEhUKDWRlYnVnX21lc3NhZ2UY",
                    "ASABKAkSZwoPbWFuaWZlc3Rfc291cmNlGAIgASgOMk4uaHBlLnBhY2thZ2Vf",
                    "bWFuYWdlcl9leGUuaXBjLlBwbUluc3RhbGxhdGlvbkludGVncml0eUNoZWNr",
                    "RXJyb3IuTWFuaWZlc3RTb3VyY2UiSAoOTWFuaWZlc3RTb3VyY2USCwoHVU5L",
                    "Tk9XThAAEhUKEUlOU1RBTExFRF9WRVJTSU9OEAESEgoOVVBEQVRFX1ZFUlNJ",
                    "T04QAiLiBAoTRG93bmxvYWRTdGF0dXNTdGF0ZRIUCghwcm9ncmVzcxgBIAEo",
                    "BUICGAESRwoGc3RhdHVzGAMgASgOMjcuaHBlLnBhY2thZ2VfbWFuYWdlcl9l",
                    "eGUuaXBjLkRvd25sb2FkU3RhdHVzU3RhdGUuU3RhdHVzElcKDWRvd25sb2Fk",
                    "X21vZGUYBCABKA4yQC5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuRG93",
                    "bmxvYWRTdGF0dXNTdGF0ZS5QcG1Eb3dubG9hZE1vZGUSTQoRZG93bmxvYWRf",
                    "cHJvZ3Jlc3MYBSABKAsyLS5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMu",
                    "RG93bmxvYWRQcm9ncmVzc0gAiAEBIqABCg9QcG1Eb3dubG9hZE1vZGUSHQoZ",
                    "UFBNX0RPV05MT0FEX01PREVfVU5LTk9XThAAEhkKFVBQTV9ET1dOTE9BRF9N",
                    "T0RFX05FVxABEiYKIlBQTV9ET1dOTE9BRF9NT0RFX0RPV05MT0FEX1JFU1VN",
                    "RUQQAhIrCidQUE1fRE9XTkxPQURfTU9ERV9ERUNPTVBSRVNTSU9OX1JFU1VN",
                    "RUQQAyKKAQoGU3RhdHVzEgsKB1VOS05PV04QABIXChNQUkVBTExPQ0FUSU5H",
                    "X1NQQUNFEAESDwoLRE9XTkxPQURJTkcQAhIRCg1ERUNPTVBSRVNTSU5HEAMS",
                    "GQoVQ09NUExFVEVEX0RPV05MT0FESU5HEAQSGwoXQ09NUExFVEVEX0RFQ09N",
                    "UFJFU1NJTkcQBUIUChJfZG93bmxvYWRfcHJvZ3Jlc3Mi0QEKEERvd25sb2Fk",
                    "UHJvZ3Jlc3MSTQoNc3BlZWRfbWV0cmljcxgBIAEoCzIxLmhwZS5wYWNrYWdl",
                    "X21hbmFnZXJfZXhlLmlwYy5Eb3dubG9hZFNwZWVkTWV0cmljc0gAiAEBEh0K",
                    "EGJ5dGVzX2Rvd25sb2FkZWQYAiABKANIAYgBARIYCgtieXRlc190b3RhbBgD",
                    "IAEoA0gCiAEBQhAKDl9zcGVlZF9tZXRyaWNzQhMKEV9ieXRlc19kb3dubG9h",
                    "ZGVkQg4KDF9ieXRlc190b3RhbCJqChREb3dubG9hZFNwZWVkTWV0cmljcxIt",
                    "CiBsYXRlc3RfcmVjb3JkZWRfYnl0ZXNfcGVyX3NlY29uZBgBIAEoA0gAiAEB",
                    "QiMKIV9sYXRlc3RfcmVjb3JkZWRfYnl0ZXNfcGVyX3NlY29uZCKvAwoXSW5z",
                    "dGFsbEZpbGVzU3RhdHVzU3RhdGUSXAoPZmluYWxpemVfc3RhdHVzGAEgASgO",
                    "MkMuaHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLkluc3RhbGxGaWxlc1N0",
                    "YXR1c1N0YXRlLkZpbmFsaXplU3RhdHVzEhUKDWxhdW5jaGVyX3BhdGgYAiAB",
                    "KAkSEQoJYXJndW1lbnRzGAMgAygJEg8KB3ZlcnNpb24YBCABKAkSHgoWaW5z",
                    "dGFsbGF0aW9uX3Jvb3RfcGF0aBgFIAEoCRIZChF3cGtfbWFuaWZlc3RfcGF0",
                    "aBgGIAEoCRIjCht3cGtfbWFuaWZlc3Rfc2lnbmF0dXJlX3BhdGgYByABKAki",
                    "mgEKDkZpbmFsaXplU3RhdHVzEhsKF0ZJTkFMSVpFX1NUQVRVU19VTktOT1dO",
                    "EAASIAocRklOQUxJWkVfU1RBVFVTX05PVF9SRVFVSVJFRBABEhwKGEZJTkFM",
                    "SVpFX1NUQVRVU19SRVFVSVJFRBACEisKJ0ZJTkFMSVpFX1NUQVRVU19SRVFV",
                    "SVJFRF9XSVRIX0VMRVZBVElPThADIogCChNGaW5hbGl6ZVN0YXR1c1N0YXRl",
                    "EhgKEHRvdGFsX29wZXJhdGlvbnMYASABKAUSHAoUY29tcGxldGVkX29wZXJh",
                    "dGlvbnMYAiABKAUSWgoQdW5pbnN0YWxsX3N0YXR1cxgDIAEoDjJALmhwZS5w",
                    "YWNrYWdlX21hbmFnZXJfZXhlLmlwYy5GaW5hbGl6ZVN0YXR1c1N0YXRlLlVu",
                    "aW5zdGFsbFN0YXR1cyJdCg9Vbmluc3RhbGxTdGF0dXMSHAoYVU5JTlNUQUxM",
                    "X1NUQVRVU19VTktOT1dOEAASLAooVU5JTlNUQUxMX1NUQVRVU19SRVFVSVJF",
                    "RF9XSVRIX0VMRVZBVElPThABIk4KFFVuaW5zdGFsbFN0YXR1c1N0YXRlEhgK",
                    "EHRvdGFsX29wZXJhdGlvbnMYASABKAUSHAoUY29tcGxldGVkX29wZXJhdGlv",
                    "bnMYAiABKAUingQKEVBwbUNvbW1hbmRSZXF1ZXN0Ek8KFHBwbV9kb3dubG9h",
                    "ZF9jb21tYW5kGAEgASgLMi8uaHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBj",
                    "LlBwbURvd25sb2FkQ29tbWFuZEgAElgKGXBwbV9pbnN0YWxsX2ZpbGVzX2Nv",
                    "bW1hbmQYAiABKAsyMy5ocGUucGFja2FnZV9tYW5hZ2VyX2V4ZS5pcGMuUHBt",
                    "SW5zdGFsbEZpbGVzQ29tbWFuZEgAEmgKIXBwbV9maW5hbGl6ZV9pbnN0YWxs",
                    "YXRpb25fY29tbWFuZBgDIAEoCzI7LmhwZS5wYWNrYWdlX21hbmFnZXJfZXhl",
                    "LmlwYy5QcG1GaW5hbGl6ZUluc3RhbGxhdGlvbkNvbW1hbmRIABJNChNwcG1f",
                    "Y2xlYW51cF9jb21tYW5kGAQgASgLMi4uaHBlLnBhY2thZ2VfbWFuYWdlcl9l",
                    "eGUuaXBjLlBwbUNsZWFudXBDb21tYW5kSAASUQoVcHBtX3VuaW5zdGFsbF9j",
                    "b21tYW5kGAUgASgLMjAuaHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLlBw",
                    "bVVuaW5zdGFsbENvbW1hbmRIABJDCg1mZWF0dXJlX2ZsYWdzGAYgASgLMiwu",
                    "aHBlLnBhY2thZ2VfbWFuYWdlcl9leGUuaXBjLlBwbUZlYXR1cmVGbGFnc0IN",
                    "CgtwcG1fY29tbWFuZCIxCg9QcG1GZWF0dXJlRmxhZ3MSHgoWZW5hYmxlX2lu",
                    "dGVncml0eV9jaGVjaxgBIAEoCCKDAQoSUHBtRG93bmxvYWRDb21tYW5kEhQK",
                    "DGxpYnJhcnlfcm9vdBgBIAEoCRIUCgxwYWNrYWdlX25hbWUYAiABKAkSDwoH",
                    "dmVyc2lvbhgDIAEoCRIYChB3cGtfZG93bmxvYWRfdXJsGAQgASgJEhYKDndw",
                    "a19zaXplX2J5dGVzGAUgASgDItkBChZQcG1JbnN0YWxsRmlsZXNDb21tYW5k",
                    "EhQKDGxpYnJhcnlfcm9vdBgBIAEoCRIUCgxwYWNrYWdlX25hbWUYAiABKAkS",
                    "DwoHdmVyc2lvbhgDIAEoCRIaChJtYW5pZmVzdF9zaWduYXR1cmUYBCABKAwS",
                    "EgoKZ2FtZV90aXRsZRgFIAEoCRIfChdpbnN0YWxsYXRpb25fc2l6ZV9ieXRl",
                    "cxgGIAEoAxIRCglpY29uX3BhdGgYByABKAkSHgoWZW5hYmxlX2ludGVncml0",
                    "eV9jaGVjaxgIIAEoCCJdCh5QcG1GaW5hbGl6ZUluc3RhbGxhdGlvbkNvbW1h",
                    "bmQSFAoMbGlicmFyeV9yb290GAEgASgJEhQKDHBhY2thZ2VfbmFtZRgCIAEo",
                    "CRIPCgd2ZXJzaW9uGAMgASgJInQKE1BwbVVuaW5zdGFsbENvbW1hbmQSFAoM",
                    "bGlicmFyeV9yb290GAEgASgJEhQKDHBhY2thZ2VfbmFtZRgCIAEoCRIPCgd2",
                    "ZXJzaW9uGAQgASgJEiAKGHJ1bl91bmluc3RhbGxfb3BlcmF0aW9ucxgDIAEo",
                    "CCJQChFQcG1DbGVhbnVwQ29tbWFuZBIUCgxsaWJyYXJ5X3Jvb3QYASABKAkS",
                    "FAoMcGFja2FnZV9uYW1lGAIgASgJEg8KB3ZlcnNpb24YAyABKAkqVwoMUHBt",
                    "Q29uc3RhbnRzEh0KGVBQTV9DT05TVEFOVFNfVU5TUEVDSUZJRUQQABIoCiJQ",
                    "UE1fQ09OU1RBTlRTX0JBU0VfRVJST1JfRVhJVF9DT0RFENCGA0IrqgIoR29v",
                    "Z2xlLlBsYXkuR2FtZXMuUGFja2FnZU1hbmFnZXIuRXhlLklwY2IGcHJvdG8z"));
            // The empty FileDescriptor array declares that this descriptor depends on no other
            // descriptor files. The outer GeneratedClrTypeInfo binds the file's one top-level enum
            // to PpmConstants and then lists 24 message entries, which must follow the
            // descriptor's message order. Each entry gives the CLR type, its Parser, property
            // names matched to fields by position, oneof names, nested enum types and nested
            // types. For example, PackageManagerDatagram lists 12 properties and the oneofs
            // RequestBody and ResponseBody, while PpmCommandError lists 22 properties behind the
            // single oneof Error. In StringMap, the single null nested type stands for a nested
            // message with no class of its own, the form protobuf uses for map entries.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { },
                new GeneratedClrTypeInfo(new[] {typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmConstants), }, null, new GeneratedClrTypeInfo[] {
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerDatagram), global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerDatagram.Parser, new[]{ "RequestId", "ResponseTo", "TerminalResponse", "DownloadStatusState", "PpmCommandRequest", "PpmCommandError", "PpmCommandReceipt", "InstallFilesStatusState", "FinalizeStatusState", "UninstallStatusState", "PpmGracefulShutdownRequest", "EmptyResponse" }, new[]{ "RequestBody", "ResponseBody" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.EmptyResponse), global::Google.Play.Games.PackageManager.Exe.Ipc.EmptyResponse.Parser, null, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmGracefulShutdownRequest), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmGracefulShutdownRequest.Parser, null, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandReceipt), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandReceipt.Parser, null, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.StringMap), global::Google.Play.Games.PackageManager.Exe.Ipc.StringMap.Parser, new[]{ "Entries" }, null, null, null, new GeneratedClrTypeInfo[] { null, }),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.StringList), global::Google.Play.Games.PackageManager.Exe.Ipc.StringList.Parser, new[]{ "Entries" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandError), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandError.Parser, new[]{ "UnknownError", "ElevationRequiredError", "NetworkingError", "OutOfDiskError", "HttpError", "OperationCancelled", "ResumeDownloadError", "DeltaPatchingError", "ProcessCommandLineError", "IpcSetupError", "UnobservedExceptionError", "CrashpadSetupFailed", "CrcCheckFailed", "FileNotFoundError", "IoError", "SecurityError", "SignatureMismatchError", "FileLockedError", "ArgumentError", "InternalError", "PathTooLongError", "InstallationIntegrityCheckError" }, new[]{ "Error" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError.Parser, new[]{ "DebugMessage" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.HttpError), global::Google.Play.Games.PackageManager.Exe.Ipc.HttpError.Parser, new[]{ "DebugMessage", "ErrorCode" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError), global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Parser, new[]{ "DebugMessage", "ZucchiniExitCode" }, null, new[]{ typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode) }, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Parser, new[]{ "DebugMessage", "ManifestSource" }, null, new[]{ typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource) }, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState), global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Parser, new[]{ "Progress", "Status", "DownloadMode", "DownloadProgress" }, new[]{ "DownloadProgress" }, new[]{ typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode), typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status) }, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadProgress), global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadProgress.Parser, new[]{ "SpeedMetrics", "BytesDownloaded", "BytesTotal" }, new[]{ "SpeedMetrics", "BytesDownloaded", "BytesTotal" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadSpeedMetrics), global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadSpeedMetrics.Parser, new[]{ "LatestRecordedBytesPerSecond" }, new[]{ "LatestRecordedBytesPerSecond" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState), global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Parser, new[]{ "FinalizeStatus", "LauncherPath", "Arguments", "Version", "InstallationRootPath", "WpkManifestPath", "WpkManifestSignaturePath" }, null, new[]{ typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus) }, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState), global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Parser, new[]{ "TotalOperations", "CompletedOperations", "UninstallStatus" }, null, new[]{ typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus) }, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.UninstallStatusState), global::Google.Play.Games.PackageManager.Exe.Ipc.UninstallStatusState.Parser, new[]{ "TotalOperations", "CompletedOperations" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandRequest), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandRequest.Parser, new[]{ "PpmDownloadCommand", "PpmInstallFilesCommand", "PpmFinalizeInstallationCommand", "PpmCleanupCommand", "PpmUninstallCommand", "FeatureFlags" }, new[]{ "PpmCommand" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFeatureFlags), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFeatureFlags.Parser, new[]{ "EnableIntegrityCheck" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmDownloadCommand), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmDownloadCommand.Parser, new[]{ "LibraryRoot", "PackageName", "Version", "WpkDownloadUrl", "WpkSizeBytes" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallFilesCommand), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallFilesCommand.Parser, new[]{ "LibraryRoot", "PackageName", "Version", "ManifestSignature", "GameTitle", "InstallationSizeBytes", "IconPath", "EnableIntegrityCheck" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFinalizeInstallationCommand), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFinalizeInstallationCommand.Parser, new[]{ "LibraryRoot", "PackageName", "Version" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmUninstallCommand), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmUninstallCommand.Parser, new[]{ "LibraryRoot", "PackageName", "Version", "RunUninstallOperations" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCleanupCommand), global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCleanupCommand.Parser, new[]{ "LibraryRoot", "PackageName", "Version" }, null, null, null, null)
                }));
        }

        #endregion
    }
}
