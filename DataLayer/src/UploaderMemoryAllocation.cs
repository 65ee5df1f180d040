/*
 * Holds a memory amount in megabytes together with a record count.
 */
namespace DataLayer
{
    public class UploaderMemoryAllocation
    {
        public float MemoryMB { get; set; }
        public long RecordsCount { get; set; }
    }
}
