/*
 * Describes a venue by integer key and name, plus a ResetNeeded flag.
 */
namespace Sample.DTO
{
    public class VenueDTO
    {
        public int Ukey { get; set; }
        public string Name { get; set; }
        public bool ResetNeeded { get; set; }
    }
}
