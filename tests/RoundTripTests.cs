/*
 * Each test case deserializes a JSON string into the given type, serializes it back as that type
 * and requires the exact same text.
 */
using System;
using System.Text.Json;
using Xunit;

namespace Sample.DTO.Tests
{
    /// <summary>
    /// Each DTO's JSON goes in and must come back out unchanged.
    /// </summary>
    public class RoundTripTests
    {
        /// <summary>
        /// The comparison is exact, so each literal must have the property names, order and compact
        /// spacing the serializer writes; JobParameters null checks that nulls survive.
        /// </summary>
        [Theory]
        [InlineData(typeof(KeyValue), """{"Key":"k","Value":"v"}""")]
        [InlineData(typeof(KeyValue<int>), """{"Key":"k","Value":5}""")]
        [InlineData(typeof(LocationModel), """{"levelUkey":7}""")]
        [InlineData(typeof(ScheduledJobDetailsDTO), """{"AutoCommandSchedID":1,"CommandName":"c","JobParams":"p","JobParameters":null,"IssueDate":"d","Schedule":"s","LastRun":"r","UserName":"u","Type":2}""")]
        [InlineData(typeof(VenueDTO), """{"Ukey":3,"Name":"n","ResetNeeded":true}""")]
        [InlineData(typeof(VenueLevelDTO), """{"Level":4,"LevelName":"l"}""")]
        public void JsonRoundTrips(Type type, string json)
        {
            // The same type drives both directions.
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize(json, type), type));
        }
    }
}
