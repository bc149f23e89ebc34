/*
 * Checks that package manager datagrams survive a byte round trip, that RequestBodyType tells
 * which body is set, and how the text form spells field and enum names.
 */
using Google.Play.Games.PackageManager.Exe.Ipc;
using Google.Protobuf;
using Xunit;

public class PackageManagerDatagramTests
{
    /// <summary>
    /// Serializes to bytes and parses back; the equality check covers every field set, so each test
    /// only asserts on what it reads from the result.
    /// </summary>
    private static PackageManagerDatagram RoundTrip(PackageManagerDatagram datagram)
    {
        var parsed = PackageManagerDatagram.Parser.ParseFrom(datagram.ToByteArray());
        Assert.Equal(datagram, parsed);
        return parsed;
    }

    [Fact]
    public void CommandRequestRoundTrips()
    {
        // Fills a nested oneof command with a bytes field, a boolean flag and a size of 1L << 40 =
        // 1,099,511,627,776, beyond the 32-bit range.
        var datagram = new PackageManagerDatagram
        {
            RequestId = "r1",
            PpmCommandRequest = new PpmCommandRequest
            {
                PpmInstallFilesCommand = new PpmInstallFilesCommand
                {
                    LibraryRoot = "/library", PackageName = "game", Version = "2.1",
                    ManifestSignature = ByteString.CopyFrom(1, 2, 3), InstallationSizeBytes = 1L << 40,
                },
                FeatureFlags = new PpmFeatureFlags { EnableIntegrityCheck = true },
            },
        };

        var parsed = RoundTrip(datagram);

        Assert.Equal(6, parsed.RequestBodyType);
        Assert.Equal(PpmCommandRequest.PpmCommandOneofCase.PpmInstallFilesCommand, parsed.PpmCommandRequest.PpmCommandCase);
        // ToString gives Google.Protobuf's JSON text, in which field names appear quoted in
        // lowerCamelCase.
        string text = parsed.ToString();
        Assert.Contains("\"ppmInstallFilesCommand\"", text);
        Assert.Contains("\"enableIntegrityCheck\": true", text);
    }

    [Fact]
    public void CommandErrorRoundTrips()
    {
        var datagram = new PackageManagerDatagram
        {
            RequestId = "r2",
            PpmCommandError = new PpmCommandError
            {
                DeltaPatchingError = new DeltaPatchingError
                {
                    DebugMessage = "patch failed", ZucchiniExitCode = DeltaPatchingError.Types.ZucchiniExitCode.DiskFull,
                },
            },
        };

        var parsed = RoundTrip(datagram);

        Assert.Equal(7, parsed.RequestBodyType);
        Assert.Equal(DeltaPatchingError.Types.ZucchiniExitCode.DiskFull, parsed.PpmCommandError.DeltaPatchingError.ZucchiniExitCode);
        // Enum values print as their proto names, here DISK_FULL rather than the number.
        Assert.Contains("\"zucchiniExitCode\": \"DISK_FULL\"", parsed.ToString());
    }
}
