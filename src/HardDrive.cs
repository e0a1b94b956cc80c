namespace AS_Disk_Benchmark
{
    /// <summary>
    /// The physical hard drive that a LogicalDisk's volume lies on.
    /// </summary>
    internal class HardDrive
    {
    }
}
