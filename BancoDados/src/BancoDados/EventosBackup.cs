/*
 * Defines an Entity Framework entity object for the EventosBackup type of the ZalroLixModel
 * conceptual model, with five scalar columns and id as the entity key. The static factory fills
 * every non-nullable property through the public setters, so each assignment takes the same
 * change-reporting path as any later edit. Each setter calls its partial Changing hook, reports
 * the change to the inherited EntityObject tracking, stores the value through
 * StructuralObject.SetValidValue, then reports completion and calls its Changed hook. The Changing
 * report must come before the store so the tracker can still see the old value.
 */
namespace BancoDados
{
    #region Classes
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EventosBackup")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EventosBackup : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EventosBackup object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="caminho">Initial value of the caminho property.</param>
        /// <param name="idnFalha">Initial value of the idnFalha property.</param>
        /// <param name="mensagem">Initial value of the mensagem property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        public static EventosBackup CreateEventosBackup(global::System.Int32 id, global::System.String caminho, global::System.Boolean idnFalha, global::System.String mensagem, global::System.DateTime dataHora)
        {
            // The parameterless constructor leaves both strings null. The assignments below go
            // through the setters, so a null caminho or mensagem is rejected here rather than at
            // save time.
            EventosBackup eventosBackup = new EventosBackup();
            eventosBackup.id = id;
            eventosBackup.caminho = caminho;
            eventosBackup.idnFalha = idnFalha;
            eventosBackup.mensagem = mensagem;
            eventosBackup.dataHora = dataHora;
            return eventosBackup;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before acting. Assigning the same id, for example 5
                // over 5, skips the hooks and both change reports entirely, while 5 to 7 runs the
                // full sequence. The other setters in this class report even when the value is
                // unchanged.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue returns the value as given, so no range check
                    // applies to the key here.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These partial methods have no body here. If no other part of the partial class
        /// implements them, the compiler removes the calls to them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String caminho
        {
            get
            {
                return _caminho;
            }
            set
            {
                OncaminhoChanging(value);
                ReportPropertyChanging("caminho");
                // Passing false as the nullability flag makes SetValidValue throw a
                // ConstraintException on a null path. The field then keeps its previous value, and
                // the Changing report already sent is not followed by a Changed report.
                _caminho = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "caminho");
                ReportPropertyChanged("caminho");
                OncaminhoChanged();
            }
        }
        private global::System.String _caminho;
        partial void OncaminhoChanging(global::System.String value);
        partial void OncaminhoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnFalha
        {
            get
            {
                return _idnFalha;
            }
            set
            {
                // No equality check precedes the reports, so setting idnFalha to its current value
                // still runs both hooks and both change reports.
                OnidnFalhaChanging(value);
                ReportPropertyChanging("idnFalha");
                _idnFalha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnFalha");
                ReportPropertyChanged("idnFalha");
                OnidnFalhaChanged();
            }
        }
        private global::System.Boolean _idnFalha;
        partial void OnidnFalhaChanging(global::System.Boolean value);
        partial void OnidnFalhaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mensagem
        {
            get
            {
                return _mensagem;
            }
            set
            {
                OnmensagemChanging(value);
                ReportPropertyChanging("mensagem");
                // As with caminho, false forbids null here, while an empty string is accepted.
                _mensagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "mensagem");
                ReportPropertyChanged("mensagem");
                OnmensagemChanged();
            }
        }
        private global::System.String _mensagem;
        partial void OnmensagemChanging(global::System.String value);
        partial void OnmensagemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // DateTime values are stored as given, with no range check. An instance whose
                // dataHora was never set holds DateTime.MinValue.
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();

        #endregion
    
    }

    #endregion
    
}
