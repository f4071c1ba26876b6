/*
 * Holds one activity-log row as an Entity Framework EntityObject whose scalar properties map to
 * columns of the RegistroAtividades entity in ZalroLixModel. Each mapped setter runs the same
 * sequence: a partial OnXChanging hook, then ReportPropertyChanging, then the value stored through
 * StructuralObject.SetValidValue, then ReportPropertyChanged, then a partial OnXChanged hook. That
 * sequence keeps the object's change tracking and property-change listeners in step with the
 * fields. Apart from the mapped columns, dscOperador is computed on every read: it opens its own
 * ZalroLixEntities context and resolves idOperador to a name, using the parceiro or Operador table
 * depending on idnAtividadeApp. CreateRegistroAtividades builds an instance with only the
 * non-nullable columns filled.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RegistroAtividades")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RegistroAtividades : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// Computed display name of the operator on this row. It has no Edm or DataMember
        /// attribute, so it is not a mapped column and not part of the data contract, and each read
        /// runs a fresh database query.
        /// </summary>
        public string dscOperador
        {

            get
            {
                // With no operator id there is nothing to look up, so an empty string comes back
                // without a context being opened.
                if (idOperador == null)
                    return "";

                // A new context per read, disposed when the block ends, so the lookup does not
                // depend on whatever context tracks this entity; reading this property for many
                // rows costs one query per row.
                using (ZalroLixEntities context = new ZalroLixEntities())
                {
                    // Comparing the nullable flag with true sends both null and false to the
                    // Operador lookup below. Example: idOperador 5 with idnAtividadeApp true
                    // returns parceiro 5's razaosocial, while the same id with idnAtividadeApp
                    // null or false returns Operador 5's nome.
                    if (idnAtividadeApp == true)
                    {
                        // FirstOrDefault gives null when no parceiro has that id, and the next
                        // line turns that into an empty string instead of an exception.
                        parceiro parceiro = context.parceiro.Where(c => c.id == this.idOperador).FirstOrDefault();
                        return parceiro != null ? parceiro.razaosocial : "";
                    }

                    // Same pattern against Operador: a missing row yields an empty string.
                    Operador operador = context.Operador.Where(c => c.id == this.idOperador).FirstOrDefault();
                    return operador != null ? operador.nome : "";
                }
            }
        }
        /// <summary>
        /// Factory that fills only id and dataHora, the two columns declared non-nullable; every
        /// other property keeps its default of null until set.
        /// </summary>
        public static RegistroAtividades CreateRegistroAtividades(global::System.Int32 id, global::System.DateTime dataHora)
        {
            RegistroAtividades registroAtividades = new RegistroAtividades();
            registroAtividades.id = id;
            registroAtividades.dataHora = dataHora;
            return registroAtividades;
        }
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
                // Only the key setter has an equality guard, so reassigning the same key never
                // reaches ReportPropertyChanging; the change tracker rejects key changes on an
                // entity it already tracks.
                if (_id != value)
                {
                    // The hooks are partial methods declared below; if no other part of this
                    // partial class gives them a body, these calls disappear and only the Report
                    // calls remain.
                    OnidChanging(value);
                    // ReportPropertyChanging has to come before the field is overwritten so the
                    // tracker can record the original value, and ReportPropertyChanged afterwards
                    // marks the property as changed.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly skips change reporting, so the tracker
        /// would not see the new value.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Extension hooks: OnidChanging sees the incoming value before it is stored, and
        /// OnidChanged runs after the change has been reported.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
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
                // This setter has no equality guard, so assigning the current value again still
                // goes through the full change-reporting sequence.
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // The true argument lets null through, so the note can be cleared; empty text is
                // stored as given.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
    
        /// <summary>
        /// Read by dscOperador, which looks this id up in parceiro or Operador depending on
        /// idnAtividadeApp; null makes dscOperador return an empty string.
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
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // The Nullable overload of SetValidValue accepts null, which stores no operator.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// Like the other nullable id columns in this class, a plain stored int with no navigation
        /// property, so reading it never loads a related row.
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
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private Nullable<global::System.Int32> _idFilial;
        partial void OnidFilialChanging(Nullable<global::System.Int32> value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// Non-nullable timestamp; together with id it is one of the two values the factory
        /// requires.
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
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// Nullable link column; null means no value was set, and the factory leaves it null.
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
                OnidCaixaChanging(value);
                ReportPropertyChanging("idCaixa");
                _idCaixa = StructuralObject.SetValidValue(value, "idCaixa");
                ReportPropertyChanged("idCaixa");
                OnidCaixaChanged();
            }
        }
        private Nullable<global::System.Int32> _idCaixa;
        partial void OnidCaixaChanging(Nullable<global::System.Int32> value);
        partial void OnidCaixaChanged();
    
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
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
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
                OnidFaturaChanging(value);
                ReportPropertyChanging("idFatura");
                _idFatura = StructuralObject.SetValidValue(value, "idFatura");
                ReportPropertyChanged("idFatura");
                OnidFaturaChanged();
            }
        }
        private Nullable<global::System.Int32> _idFatura;
        partial void OnidFaturaChanging(Nullable<global::System.Int32> value);
        partial void OnidFaturaChanged();
    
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
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOrdemServico;
        partial void OnidOrdemServicoChanging(Nullable<global::System.Int32> value);
        partial void OnidOrdemServicoChanged();
    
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
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }
        private Nullable<global::System.Int32> _idPedido;
        partial void OnidPedidoChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoChanged();
    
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
                OnidCondicionalChanging(value);
                ReportPropertyChanging("idCondicional");
                _idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                ReportPropertyChanged("idCondicional");
                OnidCondicionalChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicional;
        partial void OnidCondicionalChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicionalChanged();
    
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
                OnidBoletoChanging(value);
                ReportPropertyChanging("idBoleto");
                _idBoleto = StructuralObject.SetValidValue(value, "idBoleto");
                ReportPropertyChanged("idBoleto");
                OnidBoletoChanged();
            }
        }
        private Nullable<global::System.Int32> _idBoleto;
        partial void OnidBoletoChanging(Nullable<global::System.Int32> value);
        partial void OnidBoletoChanged();
    
        /// <summary>
        /// Nullable string; the true flag passed to SetValidValue allows null.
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
                OndescricaoAbreviadaChanging(value);
                ReportPropertyChanging("descricaoAbreviada");
                _descricaoAbreviada = StructuralObject.SetValidValue(value, true, "descricaoAbreviada");
                ReportPropertyChanged("descricaoAbreviada");
                OndescricaoAbreviadaChanged();
            }
        }
        private global::System.String _descricaoAbreviada;
        partial void OndescricaoAbreviadaChanging(global::System.String value);
        partial void OndescricaoAbreviadaChanged();
    
        /// <summary>
        /// Three-state flag. Only true routes dscOperador to the parceiro table; false and null
        /// both use Operador. Changing it changes what dscOperador returns on the next read, but no
        /// change is reported for dscOperador.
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
                OnidnAtividadeAppChanging(value);
                ReportPropertyChanging("idnAtividadeApp");
                _idnAtividadeApp = StructuralObject.SetValidValue(value, "idnAtividadeApp");
                ReportPropertyChanged("idnAtividadeApp");
                OnidnAtividadeAppChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnAtividadeApp;
        partial void OnidnAtividadeAppChanging(Nullable<global::System.Boolean> value);
        partial void OnidnAtividadeAppChanged();
    
        /// <summary>
        /// Stored separately from idOperador. dscOperador does not read it, even when it resolves
        /// the operator through the parceiro table.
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
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiro;
        partial void OnidParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// Nullable, unlike dataHora, so the factory leaves it unset.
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
                OndataHoraAtividadeAppChanging(value);
                ReportPropertyChanging("dataHoraAtividadeApp");
                _dataHoraAtividadeApp = StructuralObject.SetValidValue(value, "dataHoraAtividadeApp");
                ReportPropertyChanged("dataHoraAtividadeApp");
                OndataHoraAtividadeAppChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraAtividadeApp;
        partial void OndataHoraAtividadeAppChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraAtividadeAppChanged();
    
        /// <summary>
        /// Another nullable id column, stored without any lookup or validation in this class.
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
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacao;
        partial void OnidOperacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoChanged();
    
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
                OnidConsignacaoChanging(value);
                ReportPropertyChanging("idConsignacao");
                _idConsignacao = StructuralObject.SetValidValue(value, "idConsignacao");
                ReportPropertyChanged("idConsignacao");
                OnidConsignacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idConsignacao;
        partial void OnidConsignacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidConsignacaoChanged();
    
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
                OnidProvisaoDespesaChanging(value);
                ReportPropertyChanging("idProvisaoDespesa");
                _idProvisaoDespesa = StructuralObject.SetValidValue(value, "idProvisaoDespesa");
                ReportPropertyChanged("idProvisaoDespesa");
                OnidProvisaoDespesaChanged();
            }
        }
        private Nullable<global::System.Int32> _idProvisaoDespesa;
        partial void OnidProvisaoDespesaChanging(Nullable<global::System.Int32> value);
        partial void OnidProvisaoDespesaChanged();
    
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
                OnidEstoqueAjusteChanging(value);
                ReportPropertyChanging("idEstoqueAjuste");
                _idEstoqueAjuste = StructuralObject.SetValidValue(value, "idEstoqueAjuste");
                ReportPropertyChanged("idEstoqueAjuste");
                OnidEstoqueAjusteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEstoqueAjuste;
        partial void OnidEstoqueAjusteChanging(Nullable<global::System.Int32> value);
        partial void OnidEstoqueAjusteChanged();
    
        /// <summary>
        /// Nullable product id, kept as a raw value with no navigation property.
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
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProduto;
        partial void OnidProdutoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoChanged();
    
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
                OnidAbastecimentoChanging(value);
                ReportPropertyChanging("idAbastecimento");
                _idAbastecimento = StructuralObject.SetValidValue(value, "idAbastecimento");
                ReportPropertyChanged("idAbastecimento");
                OnidAbastecimentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idAbastecimento;
        partial void OnidAbastecimentoChanging(Nullable<global::System.Int32> value);
        partial void OnidAbastecimentoChanged();
    
        /// <summary>
        /// Last mapped column. Any new column needs the same hook, report and SetValidValue
        /// sequence so that change tracking sees its edits.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idContrato
        {
            get
            {
                return _idContrato;
            }
            set
            {
                OnidContratoChanging(value);
                ReportPropertyChanging("idContrato");
                _idContrato = StructuralObject.SetValidValue(value, "idContrato");
                ReportPropertyChanged("idContrato");
                OnidContratoChanged();
            }
        }
        private Nullable<global::System.Int32> _idContrato;
        partial void OnidContratoChanging(Nullable<global::System.Int32> value);
        partial void OnidContratoChanged();
    
        #endregion

    }
}
