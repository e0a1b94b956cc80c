/*
 * Pairs a device identifier string with a HardDrive reference; the empty constructor leaves both
 * null.
 */
namespace AS_Disk_Benchmark
{
    using System.Management;

    internal class LogicalDisk
    {
        public LogicalDisk()
        {
        }

        public HardDrive HDD;
        public string DeviceID;
    }
}
