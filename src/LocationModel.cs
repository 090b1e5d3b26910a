/*
 * Holds one integer, levelUkey, kept in a private backing field without checks.
 */
namespace Sample.DTO
{
    public class LocationModel
    {
        private int levelUkeyValue;
        public int levelUkey
        {
            get => levelUkeyValue;
            set => levelUkeyValue = value;
        }
    }
}
