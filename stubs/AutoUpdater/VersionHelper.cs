// Stand-in for AutoUpdater.Core: there is no update server here, so no new version is ever reported.
namespace AutoUpdater.Core
{
    public static class VersionHelper
    {
        public static bool HasNewVersion(string ip, int port) => false;
    }
}
