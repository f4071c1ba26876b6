// Stand-in for the DevExpress scheduler library: the storage maps the fields of its appointment and resource data
// sources and finds the appointments of a period; the reminders form lists the reminders it is given. No calendar
// views, no appointment editing and no reminder timer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public class AppointmentMappingInfo
    {
        public string AllDay { get; set; }
        public string AppointmentId { get; set; }
        public string Description { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Location { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
        public string ResourceId { get; set; }
        public string Start { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
        public string Type { get; set; }
    }

    public class ResourceMappingInfo
    {
        public string Id { get; set; }
        public string Caption { get; set; }
        public string Color { get; set; }
    }

    public class Appointment
    {
        public object Id { get; internal set; }
        public string Subject { get; internal set; }
        public string Description { get; internal set; }
        public string Location { get; internal set; }
        public DateTime Start { get; internal set; }
        public DateTime End { get; internal set; }
        public bool AllDay { get; internal set; }
        public object ResourceId { get; internal set; }
    }

    public class AppointmentBaseCollection : List<Appointment> { }

    public class AppointmentStorage
    {
        object dataSource;
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public object DataSource { get { return dataSource; } set { dataSource = value; } }
        public string DataMember { get; set; }

        /// <summary>The data source's rows as appointments, through the field mappings.</summary>
        public AppointmentBaseCollection Items
        {
            get
            {
                var list = new AppointmentBaseCollection();
                // Unlike the library, DataMember is not used when reading the source, and the
                // RecurrenceInfo, ReminderInfo, Label, Status and Type mappings are never read, so
                // recurring appointments give no occurrences.
                var rows = dataSource is IListSource ls ? ls.GetList() : dataSource as IEnumerable;
                if (rows == null) return list;
                foreach (var row in rows)
                {
                    var start = Field(row, Mappings.Start);
                    if (start == null) continue;
                    var end = Field(row, Mappings.End) ?? start;
                    list.Add(new Appointment
                    {
                        Id = Field(row, Mappings.AppointmentId),
                        Subject = Convert.ToString(Field(row, Mappings.Subject)),
                        Description = Convert.ToString(Field(row, Mappings.Description)),
                        Location = Convert.ToString(Field(row, Mappings.Location)),
                        Start = Convert.ToDateTime(start),
                        End = Convert.ToDateTime(end),
                        AllDay = Convert.ToBoolean(Field(row, Mappings.AllDay) ?? false),
                        ResourceId = Field(row, Mappings.ResourceId)
                    });
                }
                return list;
            }
        }

        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return null;
            if (row is System.Data.DataRowView drv) row = drv.Row;
            if (row is System.Data.DataRow dr) return dr.Table.Columns.Contains(member) && !(dr[member] is DBNull) ? dr[member] : null;
            return TypeDescriptor.GetProperties(row).Find(member, true)?.GetValue(row);
        }
    }

    public class ResourceStorage
    {
        public ResourceMappingInfo Mappings { get; } = new ResourceMappingInfo();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    public class PersistentObjectsEventArgs : EventArgs
    {
        public PersistentObjectsEventArgs(IList objects) { Objects = objects; }
        public IList Objects { get; }
    }

    public delegate void PersistentObjectsEventHandler(object sender, PersistentObjectsEventArgs e);

    public class ReminderAlertNotification
    {
        public ReminderAlertNotification(Appointment appointment) { ActualAppointment = appointment; }
        public Appointment ActualAppointment { get; }
        public bool Handled { get; set; }
    }

    public class ReminderEventArgs : EventArgs
    {
        public ReminderEventArgs(IList<ReminderAlertNotification> alerts) { AlertNotifications = alerts; }
        public IList<ReminderAlertNotification> AlertNotifications { get; }
    }

    public delegate void ReminderEventHandler(object sender, ReminderEventArgs e);

    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage() { Appointments = new AppointmentStorage(); }
        public SchedulerStorage(IContainer container) : this() { container?.Add(this); }

        public void BeginInit() { }
        public void EndInit() { }

        public AppointmentStorage Appointments { get; }
        public ResourceStorage Resources { get; } = new ResourceStorage();

        /// <summary>Raised when appointments are edited; this stand-in has no editing views, so it is not raised.</summary>
        public event PersistentObjectsEventHandler AppointmentsChanged;
        public event ReminderEventHandler ReminderAlert;

        /// <summary>The appointments that overlap the period.</summary>
        public AppointmentBaseCollection GetAppointments(DateTime start, DateTime end) { return GetAppointments(start, end, true); }
        /// <summary>
        /// useLazyLoading is ignored; each call rebuilds the appointment list from the data source
        /// through Items.
        /// </summary>
        public AppointmentBaseCollection GetAppointments(DateTime start, DateTime end, bool useLazyLoading)
        {
            var result = new AppointmentBaseCollection();
            result.AddRange(Appointments.Items.Where(a => a.Start <= end && a.End >= start));
            return result;
        }
    }
}

namespace DevExpress.XtraScheduler.Forms
{
    /// <summary>Lists the reminders of an alert.</summary>
    public class RemindersForm : DevExpress.XtraEditors.XtraForm
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill };
        public RemindersForm(SchedulerStorage storage)
        {
            Storage = storage;
            Text = "Lembretes";
            Controls.Add(list);
        }
        public SchedulerStorage Storage { get; }

        /// <summary>
        /// Each alert is added as one line and nothing removes it. Unlike the library's form, there
        /// is no dismiss or snooze, and Handled is left unset.
        /// </summary>
        public void OnReminderAlert(ReminderEventArgs e)
        {
            foreach (var alert in e.AlertNotifications)
                list.Items.Add(alert.ActualAppointment.Start.ToString("g") + "  " + alert.ActualAppointment.Subject);
            if (!Visible) Show();
        }
    }
}
