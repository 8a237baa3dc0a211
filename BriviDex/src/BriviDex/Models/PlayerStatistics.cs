namespace BriviDex.Models
{
    /// <summary>
    /// This class has no proto attributes, so it is not a protobuf contract as shown.
    /// </summary>
    public class PlayerStatistics
    {
        public int lv;
        public int count;
    }
}
