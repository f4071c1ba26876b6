/*
 * Maps the RegistroAtividades entity of the LanriLinModel model to an Entity Framework object.
 * Each row carries a key, a required timestamp, text fields and many optional references to other
 * records, held as plain nullable integers. Every setter validates through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * ObjectContext records each assignment. The class declares no navigation properties, so none of
 * these ids is resolved to an entity here. CreateRegistroAtividades sets id and dataHora, the only
 * two non-nullable columns, and leaves every other property null.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="RegistroAtividades")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RegistroAtividades : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RegistroAtividades object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        public static RegistroAtividades CreateRegistroAtividades(global::System.Int32 id, global::System.DateTime dataHora)
        {
            // Only id and dataHora are required. All other columns start null and can be filled
            // after creation.
            RegistroAtividades registroAtividades = new RegistroAtividades();
            // The new object's _id is 0, so passing 0 here passes the equality guard silently,
            // while any other value is reported as a change.
            registroAtividades.id = id;
            // The factory stores whatever it is given and does not stamp the current time. A
            // caller passing default(DateTime) stores DateTime.MinValue.
            registroAtividades.dataHora = dataHora;
            return registroAtividades;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Reassigning the same key is silent. A real change on an entity that a context
                // already tracks is refused by Entity Framework, because id is the entity key.
                if (_id != value)
                {
                    // The tracker reads the old value between Changing and the field write.
                    // Reversing these steps would lose the original value.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; EntityKeyProperty=true on the property marks this as the
        /// row's identity.
        /// </summary>
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                // The true argument keeps observacao nullable, so assigning null clears the text.
                // No length is checked here.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private global::System.String _observacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // This is a plain nullable integer. Nothing in this class checks that a record
                // with this id exists.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<global::System.Int32> _idOperador;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                // Stored as given; null means no value for this column.
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private Nullable<global::System.Int32> _idFilial;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("dataHora");
                // This column is required, but a DateTime cannot be null, so an unset value
                // appears as DateTime.MinValue rather than as an error.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        /// <summary>
        /// Holds default(DateTime) until the factory or a caller assigns it.
        /// </summary>
        private global::System.DateTime _dataHora;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCaixa
        {
            get
            {
                return _idCaixa;
            }
            set
            {
                ReportPropertyChanging("idCaixa");
                // Like the other optional ids, this raises change notifications on every
                // assignment, even when the value is unchanged.
                _idCaixa = StructuralObject.SetValidValue(value, "idCaixa");
                ReportPropertyChanged("idCaixa");
            }
        }
        private Nullable<global::System.Int32> _idCaixa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // These optional ids can be set independently. The class enforces no rule that
                // exactly one is filled, so a row may reference several records or none.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFatura
        {
            get
            {
                return _idFatura;
            }
            set
            {
                ReportPropertyChanging("idFatura");
                // This is kept only as a number; no relationship to another entity is declared for
                // it here.
                _idFatura = StructuralObject.SetValidValue(value, "idFatura");
                ReportPropertyChanged("idFatura");
            }
        }
        private Nullable<global::System.Int32> _idFatura;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                // This class names the column idOrdemServico; ProgramaFidelidade uses idOS for its
                // own column.
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        private Nullable<global::System.Int32> _idOrdemServico;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                // Null and any Int32 are both accepted; there is no check against zero or negative
                // values.
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
        private Nullable<global::System.Int32> _idPedido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicional
        {
            get
            {
                return _idCondicional;
            }
            set
            {
                ReportPropertyChanging("idCondicional");
                _idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                ReportPropertyChanged("idCondicional");
            }
        }
        private Nullable<global::System.Int32> _idCondicional;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idBoleto
        {
            get
            {
                return _idBoleto;
            }
            set
            {
                ReportPropertyChanging("idBoleto");
                _idBoleto = StructuralObject.SetValidValue(value, "idBoleto");
                ReportPropertyChanged("idBoleto");
            }
        }
        private Nullable<global::System.Int32> _idBoleto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricaoAbreviada
        {
            get
            {
                return _descricaoAbreviada;
            }
            set
            {
                ReportPropertyChanging("descricaoAbreviada");
                // Stored as given alongside observacao. No code here shortens observacao or
                // derives this value from it.
                _descricaoAbreviada = StructuralObject.SetValidValue(value, true, "descricaoAbreviada");
                ReportPropertyChanged("descricaoAbreviada");
            }
        }
        private global::System.String _descricaoAbreviada;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAtividadeApp
        {
            get
            {
                return _idnAtividadeApp;
            }
            set
            {
                ReportPropertyChanging("idnAtividadeApp");
                // Three states are possible: null, true and false. Code that reads this flag must
                // decide how to treat null.
                _idnAtividadeApp = StructuralObject.SetValidValue(value, "idnAtividadeApp");
                ReportPropertyChanged("idnAtividadeApp");
            }
        }
        private Nullable<global::System.Boolean> _idnAtividadeApp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                // Nullable here, whereas ProgramaFidelidade requires its own idParceiro column.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<global::System.Int32> _idParceiro;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraAtividadeApp
        {
            get
            {
                return _dataHoraAtividadeApp;
            }
            set
            {
                ReportPropertyChanging("dataHoraAtividadeApp");
                // This is separate from dataHora and may be null. Nothing here sets it when
                // idnAtividadeApp changes, so the two can disagree.
                _dataHoraAtividadeApp = StructuralObject.SetValidValue(value, "dataHoraAtividadeApp");
                ReportPropertyChanged("dataHoraAtividadeApp");
            }
        }
        private Nullable<global::System.DateTime> _dataHoraAtividadeApp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                // Written independently of every other id; assigning it changes no other property.
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
        private Nullable<global::System.Int32> _idOperacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idConsignacao
        {
            get
            {
                return _idConsignacao;
            }
            set
            {
                ReportPropertyChanging("idConsignacao");
                _idConsignacao = StructuralObject.SetValidValue(value, "idConsignacao");
                ReportPropertyChanged("idConsignacao");
            }
        }
        private Nullable<global::System.Int32> _idConsignacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProvisaoDespesa
        {
            get
            {
                return _idProvisaoDespesa;
            }
            set
            {
                ReportPropertyChanging("idProvisaoDespesa");
                _idProvisaoDespesa = StructuralObject.SetValidValue(value, "idProvisaoDespesa");
                ReportPropertyChanged("idProvisaoDespesa");
            }
        }
        private Nullable<global::System.Int32> _idProvisaoDespesa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEstoqueAjuste
        {
            get
            {
                return _idEstoqueAjuste;
            }
            set
            {
                ReportPropertyChanging("idEstoqueAjuste");
                // Any Int32 or null is stored; nothing here checks it against other ids on the
                // row.
                _idEstoqueAjuste = StructuralObject.SetValidValue(value, "idEstoqueAjuste");
                ReportPropertyChanged("idEstoqueAjuste");
            }
        }
        private Nullable<global::System.Int32> _idEstoqueAjuste;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                // Stored as given, together with the other optional references on the same row.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<global::System.Int32> _idProduto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAbastecimento
        {
            get
            {
                return _idAbastecimento;
            }
            set
            {
                ReportPropertyChanging("idAbastecimento");
                // Assigning 5 over 5 still reports a change to the tracker, because this setter,
                // like all of them except id, has no equality guard.
                _idAbastecimento = StructuralObject.SetValidValue(value, "idAbastecimento");
                ReportPropertyChanged("idAbastecimento");
            }
        }
        private Nullable<global::System.Int32> _idAbastecimento;

        #endregion
    
    }

    #endregion
    
}
