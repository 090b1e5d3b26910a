/*
 * Builds one sample instance of each of six DTO types, serializes each to JSON and prints it on
 * its own line.
 */
using System;
using System.Text.Json;
using Sample.DTO;

object[] dtos =
{
    new KeyValue { Key = "colour", Value = "blue" },
    new KeyValue<int> { Key = "seats", Value = 120 },
    new LocationModel { levelUkey = 2 },
    new ScheduledJobDetailsDTO
    {
        AutoCommandSchedID = 1, CommandName = "Backup", JobParams = "full", JobParameters = "verbose",
        IssueDate = "2026-12-01", Schedule = "daily", LastRun = "2026-12-12", UserName = "admin", Type = 1
    },
    new VenueDTO { Ukey = 10, Name = "Main Hall", ResetNeeded = true },
    new VenueLevelDTO { Level = 1, LevelName = "Ground" }
};

foreach (var dto in dtos)
{
    // Passing the runtime type makes the serializer write the concrete DTO's properties rather
    // than treating the element as a plain object.
    Console.WriteLine(JsonSerializer.Serialize(dto, dto.GetType()));
}
