/*
 * Carries one scheduled job's details as settable properties, with the dates, schedule and last
 * run held as strings.
 */
using System;

namespace Sample.DTO
{
    public class ScheduledJobDetailsDTO
    {
        public int AutoCommandSchedID { get; set; }
        public string CommandName { get; set; }
        /// <summary>
        /// JobParams and JobParameters are independent, so setting one leaves the other unchanged.
        /// </summary>
        public string JobParams { get; set; }
        public string JobParameters { get; set; }

        public string IssueDate { get; set; }
        public string Schedule { get; set; }
        public string LastRun { get; set; }
        public string UserName { get; set; }
        public int Type { get; set; }
    }
}
