/*
 * Defines an Entity Framework entity with an integer key, an optional display name and an optional
 * integer color, mapped to the AgendaRotulos type of the ZalroLixModel model. Each setter wraps
 * its field write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker of an
 * attached object context sees the edit. The factory builds a detached instance with only its key
 * set.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AgendaRotulos")]
    public class AgendaRotulos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AgendaRotulos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static AgendaRotulos CreateAgendaRotulos(int id)
        {
            AgendaRotulos agendaRotulos = new AgendaRotulos();
            // This goes through the id setter, so with id 0 the guard finds the field already 0
            // and no notification fires; any other id reports a key change on the new, untracked
            // object.
            agendaRotulos.id = id;
            return agendaRotulos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key setter compares before writing, so reassigning the same key is a
                // no-op; the other setters notify even when the value is unchanged.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                ReportPropertyChanging("DisplayName");
                // The true argument declares DisplayName nullable, so a null name is stored as
                // given rather than rejected by the validation helper.
                _DisplayName = StructuralObject.SetValidValue(value, true, "DisplayName");
                ReportPropertyChanged("DisplayName");
            }
        }
        private global::System.String _DisplayName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Color
        {
            get
            {
                return _Color;
            }
            set
            {
                ReportPropertyChanging("Color");
                // Color is a nullable int, so null means no color has been assigned.
                _Color = StructuralObject.SetValidValue(value, "Color");
                ReportPropertyChanged("Color");
            }
        }
        private Nullable<global::System.Int32> _Color;

        #endregion

    }
}
