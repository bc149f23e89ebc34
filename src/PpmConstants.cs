/*
 * Protobuf-generated enum of package manager constants, keeping each value's proto name through
 * OriginalName.
 */
using Google.Protobuf.Reflection;

namespace Google.Play.Games.PackageManager.Exe.Ipc {
public enum PpmConstants {
  [OriginalName("PPM_CONSTANTS_UNSPECIFIED")] Unspecified = 0,
  [OriginalName("PPM_CONSTANTS_BASE_ERROR_EXIT_CODE")] BaseErrorExitCode = 50000,
}
}
