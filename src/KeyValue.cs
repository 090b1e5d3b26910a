/*
 * Pairs a string key with a string value, both freely settable.
 */
namespace Sample.DTO
{
    public class KeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
