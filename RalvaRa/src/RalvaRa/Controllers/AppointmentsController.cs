/*
 * Declares an API controller with no actions and an Appointments data shape, which holds nullable
 * start and end times, subject, description, an all-day flag, label, location, and recurrence and
 * reminder text.
 */
using RalvaRa.Models;
using System;
using System.Data.Entity;
using System.Web;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    public class AppointmentsController : ApiController
    {
    }

    public class Appointments
    {
        public int id { get; set; }
        public int idBD { get; set; }
        public DateTime? startTime { get; set; }
        public DateTime? endTime { get; set; }
        public string subject { get; set; }
        public string description { get; set; }
        public bool allDay { get; set; }
        public int labelId { get; set; }
        public string location { get; set; }
        public string recurrenceInfo { get; set; }
        public string reminderInfo { get; set; }
    }
}
