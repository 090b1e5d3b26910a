/*
 * Pairs a string key with a value of any type T, both settable.
 */
namespace Sample.DTO
{
    public class KeyValue<T>
    {
        public string Key { get; set; }
        public T Value { get; set; }
    }
}
