/*
 * Pairs an integer level number with a level name string, without validation.
 */
namespace Sample.DTO
{
    public class VenueLevelDTO
    {
        public int Level { get; set; }
        public string LevelName { get; set; }
    }
}
