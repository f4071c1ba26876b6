/*
 * Maps one row of the LogModoDebug entity type in the ZalroLixModel model onto an Entity Framework
 * EntityObject that an ObjectContext can track, persist and serialize through data contracts. Each
 * property setter brackets its field write with ReportPropertyChanging and ReportPropertyChanged
 * so the change tracker sees the value before and after, and passes the value through
 * StructuralObject.SetValidValue before storing it. The factory fills only the two non-nullable
 * members, id and dataHora, and every other property stays null until assigned.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write a shared instance once and refer
    /// back to it, so one entity reached through several paths is not duplicated.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="LogModoDebug")]
    [DataContractAttribute(IsReference=true)]
    public class LogModoDebug : EntityObject
    {
        
        /// <summary>
        /// Backing fields are written only inside the property setters, which keep the change
        /// tracker informed of every write.
        /// </summary>
        private int _id;
        private System.DateTime _dataHora;
        /// <summary>
        /// Nullable fields map to columns declared IsNullable=true, where null means no value was
        /// stored for that row.
        /// </summary>
        private Nullable<int> _idOperador;
        private Nullable<long> _allocatedMemory;
        private Nullable<long> _virtualMemory;
        private Nullable<long> _physicalMemory;
        private Nullable<long> _totalProcessorTime;
        private Nullable<int> _gdiCount;
        private Nullable<int> _userCount;
        private string _telasAbertas;
        private Nullable<double> _cpuUsage;
        #region Factory Method
        /// <summary>
        /// Takes only the members whose columns reject null, so a new instance already meets the
        /// model's required columns. For example, CreateLogModoDebug(5, someTime) gives id 5,
        /// dataHora someTime, and null for the other nine properties.
        /// </summary>
        public static LogModoDebug CreateLogModoDebug(int id, global::System.DateTime dataHora)
        {
            LogModoDebug logModoDebug = new LogModoDebug();
            logModoDebug.id = id;
            logModoDebug.dataHora = dataHora;
            return logModoDebug;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes id the key that the context uses to tell one tracked
        /// instance from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard skips the change notifications when the current key is
                // assigned again, so re-setting a tracked entity's key to the same number does not
                // register as a key change.
                if (_id != value)
                {
                    // Changing must come before the write and Changed after it, so the tracker can
                    // capture the original value before the field is overwritten.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                // Unlike the key, this setter has no equality guard, so assigning the same
                // DateTime still goes through both change notifications.
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        /// <summary>
        /// The long-valued properties here and below accept null as well as any long, since
        /// SetValidValue for a value type only returns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> allocatedMemory
        {
            get
            {
                return _allocatedMemory;
            }
            set
            {
                ReportPropertyChanging("allocatedMemory");
                _allocatedMemory = StructuralObject.SetValidValue(value, "allocatedMemory");
                ReportPropertyChanged("allocatedMemory");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> virtualMemory
        {
            get
            {
                return _virtualMemory;
            }
            set
            {
                ReportPropertyChanging("virtualMemory");
                _virtualMemory = StructuralObject.SetValidValue(value, "virtualMemory");
                ReportPropertyChanged("virtualMemory");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> physicalMemory
        {
            get
            {
                return _physicalMemory;
            }
            set
            {
                ReportPropertyChanging("physicalMemory");
                _physicalMemory = StructuralObject.SetValidValue(value, "physicalMemory");
                ReportPropertyChanged("physicalMemory");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> totalProcessorTime
        {
            get
            {
                return _totalProcessorTime;
            }
            set
            {
                ReportPropertyChanging("totalProcessorTime");
                _totalProcessorTime = StructuralObject.SetValidValue(value, "totalProcessorTime");
                ReportPropertyChanged("totalProcessorTime");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> gdiCount
        {
            get
            {
                return _gdiCount;
            }
            set
            {
                ReportPropertyChanging("gdiCount");
                _gdiCount = StructuralObject.SetValidValue(value, "gdiCount");
                ReportPropertyChanged("gdiCount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> userCount
        {
            get
            {
                return _userCount;
            }
            set
            {
                ReportPropertyChanging("userCount");
                _userCount = StructuralObject.SetValidValue(value, "userCount");
                ReportPropertyChanged("userCount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string telasAbertas
        {
            get
            {
                return _telasAbertas;
            }
            set
            {
                ReportPropertyChanging("telasAbertas");
                // Passing true lets SetValidValue accept null for telasAbertas, matching
                // IsNullable=true on the attribute above.
                _telasAbertas = StructuralObject.SetValidValue(value, true, "telasAbertas");
                ReportPropertyChanged("telasAbertas");
            }
        }
        /// <summary>
        /// The last mapped column follows the same pattern as the other nullable scalars: null
        /// allowed, no equality guard, and change notifications around the write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> cpuUsage
        {
            get
            {
                return _cpuUsage;
            }
            set
            {
                ReportPropertyChanging("cpuUsage");
                _cpuUsage = StructuralObject.SetValidValue(value, "cpuUsage");
                ReportPropertyChanged("cpuUsage");
            }
        }
        #endregion
    }
}
