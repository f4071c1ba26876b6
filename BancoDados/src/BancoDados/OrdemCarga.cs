/*
 * Defines the OrdemCarga entity for an Entity Framework ObjectContext model. Mapped columns are
 * exposed as properties that report every write to the change tracker, and related records are
 * reached through the RelationshipManager by relationship name. A set of read-only computed
 * properties supplies totals, counts and display text. Counts, sums and vehicle capacity are
 * worked out on first read and kept in nullable backing properties, so later reads return the
 * stored number until that backing property is set back to null. The transport getters choose what
 * to show from idnTipoTransporte, idParceiroMotorista, idVeiculo and idTransportadora. Some of
 * them open their own ZalroLixEntities context and query the database directly instead of using
 * this entity's navigation properties.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCarga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCarga: EntityObject
    {
        #region Fields
        /// <summary>
        /// Backing fields for the mapped columns. In this class each one is assigned only inside
        /// its property's setter, between ReportPropertyChanging and ReportPropertyChanged, so the
        /// change tracker sees every write made through the properties.
        /// </summary>
        private int _id;
        private int _idEmitente;
        private int _idOperador;
        /// <summary>
        /// The display getters test nullable foreign keys such as _idVeiculo and
        /// _idParceiroMotorista before they read the related veiculo or parceiro; they do not test
        /// the navigation properties themselves.
        /// </summary>
        private Nullable<int> _idVeiculo;
        private Nullable<int> _idParceiroMotorista;
        private Nullable<decimal> _pesoTotal;
        private Nullable<int> _idOperacaoFaturamento;
        private Nullable<System.DateTime> _dataPrevisaoSaida;
        private Nullable<decimal> _valorFreteTotal;
        private string _sequencia;
        private Nullable<decimal> _kmTotal;
        /// <summary>
        /// _idTransportadora is never followed through a navigation property here: the getters that
        /// use it query the parceiro table by this id in a separate context.
        /// </summary>
        private Nullable<int> _idTransportadora;
        /// <summary>
        /// Holds an int that the transport getters compare with casts of
        /// Enumeradores.idnTipoTransporte members; null and any other code fall through to their
        /// fallback text.
        /// </summary>
        private Nullable<int> _idnTipoTransporte;
        private Nullable<decimal> _indiceOcupacao;
        private string _status;
        private Nullable<int> _sequenciaCard;
        private string _motivoCancelamento;
        private Nullable<int> _idSeguradora;
        private Nullable<int> _codigoRota;
        private Nullable<int> _idOperadorFaturamento;
        private Nullable<System.DateTime> _dataHoraInicioProducao;
        private Nullable<System.DateTime> _dataHoraFimProducao;
        private Nullable<decimal> _valorDebitoRPA;
        private Nullable<decimal> _valorDebitoGuiasEstado;
        private string _protocoloGerenciadorRisco;
        private Nullable<int> _idTipoVeiculoCapacidade;
        private Nullable<int> _modalidadeFrete;
        private Nullable<int> _idOperadorApontamento;
        private Nullable<System.DateTime> _dataUltimoInicioApontamento;
        private string _observacoes;
        private Nullable<bool> _idnUtilizarFilialDoPedidoNoFaturamento;
        private Nullable<bool> _idnEmbalagensInformadas;
        /// <summary>
        /// Cache for capacidadeVeiculo. Because it is a public auto-property, a caller can assign a
        /// capacity up front and the getter returns it without any database query. Assigning null
        /// makes the next read look the capacity up again.
        /// </summary>
        public Nullable<Decimal> _capacidadeVeiculo { get; set; }

        #endregion
        #region Class Property

        /// <summary>
        /// Capacity for the selected vehicle capacity type, found in three steps. A value already
        /// in _capacidadeVeiculo wins. Otherwise, when idTipoVeiculoCapacidade has a value, the
        /// capacidade of the TipoVeiculoCapacidade row with that id is read and stored. Otherwise 0
        /// is returned. With idTipoVeiculoCapacidade = 7, the first read queries row 7 and a second
        /// read returns the same number with no query, even if idTipoVeiculoCapacidade has since
        /// been changed to 8.
        /// </summary>
        public decimal capacidadeVeiculo
        {
            get
            {
                // Checked first so that a preset or previously found capacity skips both the id
                // test and the query.
                if (_capacidadeVeiculo != null)
                    return _capacidadeVeiculo.Value;

                // The 0 result is not stored. While idTipoVeiculoCapacidade stays null every read
                // repeats this test, and the first read after an id is assigned performs the
                // lookup.
                if (this.idTipoVeiculoCapacidade != null)
                {
                    // A separate ZalroLixEntities context is created and disposed just for this
                    // lookup. The value therefore comes from the database, not from the
                    // TipoVeiculoCapacidade navigation property or from unsaved changes in the
                    // context that tracks this entity.
                    using (ZalroLixEntities banco = new ZalroLixEntities())
                    {
                        // FirstOrDefault takes the capacidade of the first matching row. The
                        // result is stored before it is returned, so later reads skip the query.
                        _capacidadeVeiculo = banco.TipoVeiculoCapacidade.Where(c => c.id == this.idTipoVeiculoCapacidade.Value).Select(c => c.capacidade).FirstOrDefault();
                        return _capacidadeVeiculo.Value;
                    }
                }
                else
                    return 0;
            }
        }

        /// <summary>
        /// Cache behind qtdComentarios. It is private and nothing in this class sets it back to
        /// null, so once filled it keeps its value for as long as this object lives.
        /// </summary>
        private Nullable<Int32> _qtdComentarios { get; set; }
        /// <summary>
        /// Number of items in OrdemCargaComentarios at the first read. The count is stored, so
        /// comments added or removed afterwards do not change later results: 3 comments at the
        /// first read give 3 from then on, even after a fourth is added.
        /// </summary>
        public Int32 qtdComentarios
        {
            get
            {
                if (_qtdComentarios != null)
                    return _qtdComentarios.Value;
                else
                {
                    // Count reads whatever the related collection holds at this moment on this
                    // object.
                    _qtdComentarios = this.OrdemCargaComentarios.Count;
                    return _qtdComentarios.Value;
                }
            }
        }

        /// <summary>
        /// Private cache for qtdArquivos, filled once and never cleared in this class.
        /// </summary>
        private Nullable<Int32> _qtdArquivos { get; set; }
        /// <summary>
        /// Number of items in OrdemCargaArquivos at the first read, stored and then returned
        /// unchanged, in the same way as qtdComentarios.
        /// </summary>
        public Int32 qtdArquivos
        {
            get
            {
                if (_qtdArquivos != null)
                    return _qtdArquivos.Value;
                else
                {
                    _qtdArquivos = this.OrdemCargaArquivos.Count;
                    return _qtdArquivos.Value;
                }
            }
        }

        /// <summary>
        /// Label built from id and sequencia: id 42 with sequencia A-7 gives Cód. 42 - Sequência:
        /// A-7. A null sequencia concatenates as an empty string, so the label then ends right
        /// after the colon and space.
        /// </summary>
        public String descricao
        {
            get
            {
                return "Cód. " + this.id.ToString() + " - Sequência: "+ this.sequencia;
            }
        }
        /// <summary>
        /// Public caches for qtdVolumes and areaTotal. Callers may assign them directly, and a null
        /// value makes the matching getter sum the pedidos again on its next read.
        /// </summary>
        public Nullable<Decimal> _qtdVolumes { get; set; }
        public Nullable<Decimal> _areaTotal { get; set; }

        /// <summary>
        /// Short form of observacoes for display. Null, empty or whitespace-only text gives an
        /// empty string, and text of up to 100 characters is returned unchanged.
        /// </summary>
        public String observacaoAbreviado
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.observacoes))
                {
                    // Longer text is cut to its first 100 characters with three dots appended, so
                    // a 150-character note becomes 103 characters. Exactly 100 characters stays as
                    // it is.
                    if (this.observacoes.Length > 100)
                        return this.observacoes.Substring(0, 100) + "...";
                    else
                        return this.observacoes;
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Public cache for valorTotal; set it to null to force the sum to be recomputed from
        /// OrdemCargaPedidos on the next read.
        /// </summary>
        public Nullable<Decimal> _valorTotal { get; set; }
        /// <summary>
        /// Sum of valorFaturar over the pedidos in OrdemCargaPedidos at the first read, stored in
        /// _valorTotal and reused afterwards.
        /// </summary>
        public Decimal valorTotal
        {
            get
            {
                if (_valorTotal == null)
                {
                    // A nullable Sum skips null entries, so valorFaturar values of 100, null and
                    // 50.5 give 150.5, and an empty collection gives 0.
                    _valorTotal = this.OrdemCargaPedidos.Sum(c => c.valorFaturar) ?? 0;
                    return _valorTotal.Value;
                }
                else
                    return _valorTotal.Value;
            }
        }
        /// <summary>
        /// Public cache for qtdPedidos. It is independent of _valorTotal, so resetting one cache
        /// does not refresh the other.
        /// </summary>
        public Nullable<Int32> _qtdPedidos { get; set; }
        /// <summary>
        /// Count of OrdemCargaPedidos taken at the first read and kept in _qtdPedidos until a
        /// caller sets it back to null.
        /// </summary>
        public Int32 qtdPedidos
        {
            get
            {
                if(_qtdPedidos == null)
                {
                    _qtdPedidos = this.OrdemCargaPedidos.Count;
                    return _qtdPedidos.Value;
                }
                else
                    return _qtdPedidos.Value;
            }
        }
        public Nullable<Int32> _qtdPedidosProduzidos { get; set; }
        /// <summary>
        /// Label for the emitting branch wrapped in a color tag. idEmitente 1 gets the white tag
        /// and every other id gets the blue one, so idEmitente 3 gives &lt;color=blue&gt;Filial
        /// 3&lt;/color&gt;.
        /// </summary>
        public string dscFilialOrdemCarga
        {
            get
            {
                if (this.idEmitente == 1)
                    return "<color=white>Filial " + idEmitente + "</color>";
                else
                    return "<color=blue>Filial " + idEmitente + "</color>";
            }
        }
        /// <summary>
        /// Maps idnTipoTransporte onto one of three fixed captions. A switch over a nullable int
        /// matches no case when the value is null, so null and any unlisted code both reach the
        /// empty-string return.
        /// </summary>
        public string dscTipoTransporteOrdemCarga
        {
            get
            {
                switch (this.idnTipoTransporte)
                {
                    case (int)Enumeradores.idnTipoTransporte.Proprio: return "Tipo de Transporte: Próprio";
                    case (int)Enumeradores.idnTipoTransporte.Autonomo: return "Tipo de Transporte: Autônomo";
                    case (int)Enumeradores.idnTipoTransporte.Transportadora: return "Tipo de Transporte: Transportadora";
                }

                return "";
            }
        }

        /// <summary>
        /// Contact e-mail for whoever carries the load, chosen by idnTipoTransporte. The result is
        /// either an address or a Portuguese message naming what is missing, so callers cannot
        /// assume it is a usable e-mail address.
        /// </summary>
        public string emailTransportador
        {
            get
            {
                // Tested before the switch so that a null transport type gets its own message
                // rather than the default one.
                if (this.idnTipoTransporte == null)
                    return "Transportador não definido";

                // Proprio and Autonomo share one branch. Both read the email of the parceiro
                // navigation property, the same related record that nomeMotorista and
                // nomeMotoristaTransportadora treat as the driver.
                switch (this.idnTipoTransporte)
                {
                    //Próprio
                    case (int)Enumeradores.idnTipoTransporte.Proprio:
                    //Autônomo
                    case (int)Enumeradores.idnTipoTransporte.Autonomo:
                        {
                            // A missing parceiro and a blank e-mail give different messages, so
                            // the caller can tell whether the driver is absent or only the
                            // driver's address is.
                            if (this.parceiro == null)
                                return "Motorista não foi informado";
                            else if (string.IsNullOrWhiteSpace(this.parceiro.email))
                                return "Email do motorista não informado";
                            else
                                return this.parceiro.email;
                        }
                    //Transportadora
                    case (int)Enumeradores.idnTipoTransporte.Transportadora:
                        {
                            // For Transportadora the carrier is looked up by idTransportadora in
                            // the parceiro table. With no id, the message is returned without
                            // opening a context.
                            if (this.idTransportadora == null)
                                return "Transportadora não informada";

                            // Each read of this branch opens and disposes its own context and runs
                            // a query; the e-mail is not cached. If no parceiro row has that id,
                            // FirstOrDefault yields null and the blank-address message is
                            // returned.
                            using (ZalroLixEntities banco = new ZalroLixEntities())
                            {
                                string emailTransportadora = banco.parceiro.Where(c => c.id == this.idTransportadora.Value).Select(c => c.email).FirstOrDefault();

                                if (string.IsNullOrWhiteSpace(emailTransportadora))
                                    return "Email da transportadora não informado";
                                else
                                    return emailTransportadora;
                            }
                        }

                    // Reached only by a non-null code that is none of the three transport types,
                    // because null was handled before the switch.
                    default:
                        return "Dados de transporte não informados";
                }
            }
        }
        /// <summary>
        /// Sum of qtdVolumes over the pedidos, cached in _qtdVolumes on the first read. Null
        /// entries are skipped by the nullable Sum, and an empty collection gives 0.
        /// </summary>
        public decimal qtdVolumes
        {
            get
            {
                if(_qtdVolumes == null)
                {
                    // The ?? 0 keeps the stored value non-null, so the branch above returns the
                    // cache on every later read.
                    _qtdVolumes = this.OrdemCargaPedidos.Sum(c => c.qtdVolumes)??0;
                    return _qtdVolumes.Value;
                }
                else
                    return _qtdVolumes.Value;
            }
        }
        /// <summary>
        /// Sum of areaTotal over the pedidos, computed and cached in the same way as qtdVolumes.
        /// Areas 12.5 and 7.5 give 20 until _areaTotal is set back to null.
        /// </summary>
        public decimal areaTotal
        {
            get
            {
                if (_areaTotal == null)
                {
                    _areaTotal = this.OrdemCargaPedidos.Sum(c => c.areaTotal)??0;
                    return _areaTotal.Value;
                }
                else
                    return _areaTotal.Value;
            }
        }
        /// <summary>
        /// Reads razaosocial through the emitente navigation property, so the related emitente has
        /// to be reachable from this entity whenever this is read.
        /// </summary>
        public string nomeEmitente
        {
            get
            {
                return this.emitente.razaosocial;
            }
        }
        /// <summary>
        /// Reads nome through the Operador navigation property, so the related Operador has to be
        /// reachable from this entity whenever this is read.
        /// </summary>
        public string nomeOperador
        {
            get
            {
                return this.Operador.nome;
            }
        }
        /// <summary>
        /// Tests the idVeiculo foreign key before reading veiculo.descricao, not the veiculo
        /// navigation property. With no vehicle id the result is an empty string rather than null.
        /// </summary>
        public string dscVeiculo
        {
            get
            {
                if (this.idVeiculo != null)
                    return this.veiculo.descricao;
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// Driver name from parceiro.razaosocial, guarded by the idParceiroMotorista key. An order
        /// with no driver id gives an empty string.
        /// </summary>
        public string nomeMotorista
        {
            get
            {
                if (this.idParceiroMotorista == null)
                    return string.Empty;
                else
                    return this.parceiro.razaosocial;
            }
        }
        /// <summary>
        /// Carrier text chosen in a fixed order. A driver id wins; then a transportadora id leads
        /// to a database lookup of that parceiro's razaosocial; with neither, a fixed message is
        /// returned. idnTipoTransporte plays no part here, unlike in emailTransportador.
        /// </summary>
        public string nomeMotoristaTransportadora
        {
            get
            {
                if (this.idParceiroMotorista != null)
                {
                    // When both a driver id and a vehicle id are set, the plate comes first,
                    // separated from the driver's razaosocial by a spaced hyphen. Without a
                    // vehicle id, only the name is returned.
                    if (this.idVeiculo != null)
                        return this.veiculo.placa + " - " + this.parceiro.razaosocial;
                    else
                        return this.parceiro.razaosocial;
                }
                else if (this.idTransportadora != null)
                {
                    // A new context is opened on every read and the name is not cached. When no
                    // parceiro row has the idTransportadora value, FirstOrDefault returns null,
                    // and so does this property.
                    using (ZalroLixEntities banco = new ZalroLixEntities())
                    {
                        return banco.parceiro.Where(c => c.id == this.idTransportadora.Value).Select(c => c.razaosocial).FirstOrDefault();
                    }
                }
                // Reached only when both idParceiroMotorista and idTransportadora are null.
                return "Dados do transporte não foram definidos";
            }
        }
        /// <summary>
        /// Plate of the related veiculo, or an empty string when idVeiculo is null. It is the same
        /// plate that nomeMotoristaTransportadora puts in front of the driver's name.
        /// </summary>
        public string placaVeiculo
        {
            get
            {
                if (this.idVeiculo == null)
                    return string.Empty;
                else
                    return this.veiculo.placa;
            }
        }
        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        public static OrdemCarga CreateOrdemCarga(global::System.Int32 id, global::System.Int32 idEmitente, global::System.Int32 idOperador)
        {
            // Sets only the three columns mapped with IsNullable=false; every other property keeps
            // its default, which is null for the nullable ones. The values go through the property
            // setters, so the change notifications fire even though the new object is not attached
            // to any context yet.
            OrdemCarga ordemCarga = new OrdemCarga();
            ordemCarga.id = id;
            ordemCarga.idEmitente = idEmitente;
            ordemCarga.idOperador = idOperador;
            return ordemCarga;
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
            // Unlike the other setters, id reports a change only when the value actually differs.
            // Assigning the current key again raises no changing or changed notification.
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            // idEmitente has no equality guard, so even assigning its current value raises both
            // notifications. dscFilialOrdemCarga compares this value with 1.
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            // Non-nullable key for the operator. nomeOperador reads the related Operador rather
            // than this number.
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            // Changing this key does not update the veiculo navigation property here. dscVeiculo,
            // nomeMotoristaTransportadora and placaVeiculo test this value and then read veiculo,
            // so both have to refer to the same vehicle for those getters to agree.
            set
            {
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idParceiroMotorista
        {
            get
            {
                return _idParceiroMotorista;
            }
            // dscVeiculo-style guards in nomeMotorista and nomeMotoristaTransportadora test this
            // key and then read parceiro, so the key and the parceiro reference need to match.
            set
            {
                ReportPropertyChanging("idParceiroMotorista");
                _idParceiroMotorista = StructuralObject.SetValidValue(value, "idParceiroMotorista");
                ReportPropertyChanged("idParceiroMotorista");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pesoTotal
        {
            get
            {
                return _pesoTotal;
            }
            set
            {
                // The changing notification is raised before the field is written and the changed
                // one after it. Listeners therefore see the old value first and the new value
                // second, and every setter in this section keeps that order.
                ReportPropertyChanging("pesoTotal");
                _pesoTotal = StructuralObject.SetValidValue(value, "pesoTotal");
                ReportPropertyChanged("pesoTotal");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoFaturamento
        {
            get
            {
                return _idOperacaoFaturamento;
            }
            set
            {
                ReportPropertyChanging("idOperacaoFaturamento");
                _idOperacaoFaturamento = StructuralObject.SetValidValue(value, "idOperacaoFaturamento");
                ReportPropertyChanged("idOperacaoFaturamento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataPrevisaoSaida
        {
            get
            {
                return _dataPrevisaoSaida;
            }
            set
            {
                ReportPropertyChanging("dataPrevisaoSaida");
                _dataPrevisaoSaida = StructuralObject.SetValidValue(value, "dataPrevisaoSaida");
                ReportPropertyChanged("dataPrevisaoSaida");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorFreteTotal
        {
            get
            {
                return _valorFreteTotal;
            }
            set
            {
                ReportPropertyChanging("valorFreteTotal");
                _valorFreteTotal = StructuralObject.SetValidValue(value, "valorFreteTotal");
                ReportPropertyChanged("valorFreteTotal");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sequencia
        {
            get
            {
                return _sequencia;
            }
            // descricao shows whatever is stored here.
            set
            {
                ReportPropertyChanging("sequencia");
                // The true argument lets SetValidValue accept null for this nullable string
                // column; the other string columns pass the same flag.
                _sequencia = StructuralObject.SetValidValue(value, true, "sequencia");
                ReportPropertyChanged("sequencia");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> kmTotal
        {
            get
            {
                return _kmTotal;
            }
            set
            {
                ReportPropertyChanging("kmTotal");
                _kmTotal = StructuralObject.SetValidValue(value, "kmTotal");
                ReportPropertyChanged("kmTotal");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            // Read by emailTransportador and nomeMotoristaTransportadora, which both query the
            // parceiro table by this id in a separate context each time they run.
            set
            {
                ReportPropertyChanging("idTransportadora");
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idnTipoTransporte
        {
            get
            {
                return _idnTipoTransporte;
            }
            // The switches in dscTipoTransporteOrdemCarga and emailTransportador compare this
            // value with Enumeradores.idnTipoTransporte members. Storing any other code gives
            // their fallback text.
            set
            {
                ReportPropertyChanging("idnTipoTransporte");
                _idnTipoTransporte = StructuralObject.SetValidValue(value, "idnTipoTransporte");
                ReportPropertyChanged("idnTipoTransporte");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> indiceOcupacao
        {
            get
            {
                return _indiceOcupacao;
            }
            set
            {
                ReportPropertyChanging("indiceOcupacao");
                _indiceOcupacao = StructuralObject.SetValidValue(value, "indiceOcupacao");
                ReportPropertyChanged("indiceOcupacao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                // Nullable string column; the true flag permits null, as for sequencia.
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequenciaCard
        {
            get
            {
                return _sequenciaCard;
            }
            set
            {
                ReportPropertyChanging("sequenciaCard");
                _sequenciaCard = StructuralObject.SetValidValue(value, "sequenciaCard");
                ReportPropertyChanged("sequenciaCard");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoCancelamento
        {
            get
            {
                return _motivoCancelamento;
            }
            set
            {
                ReportPropertyChanging("motivoCancelamento");
                // Same nullable-string handling as status.
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idSeguradora
        {
            get
            {
                return _idSeguradora;
            }
            set
            {
                ReportPropertyChanging("idSeguradora");
                _idSeguradora = StructuralObject.SetValidValue(value, "idSeguradora");
                ReportPropertyChanged("idSeguradora");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> codigoRota
        {
            get
            {
                return _codigoRota;
            }
            set
            {
                ReportPropertyChanging("codigoRota");
                _codigoRota = StructuralObject.SetValidValue(value, "codigoRota");
                ReportPropertyChanged("codigoRota");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorFaturamento
        {
            get
            {
                return _idOperadorFaturamento;
            }
            set
            {
                ReportPropertyChanging("idOperadorFaturamento");
                _idOperadorFaturamento = StructuralObject.SetValidValue(value, "idOperadorFaturamento");
                ReportPropertyChanged("idOperadorFaturamento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHoraInicioProducao
        {
            get
            {
                return _dataHoraInicioProducao;
            }
            set
            {
                ReportPropertyChanging("dataHoraInicioProducao");
                _dataHoraInicioProducao = StructuralObject.SetValidValue(value, "dataHoraInicioProducao");
                ReportPropertyChanged("dataHoraInicioProducao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHoraFimProducao
        {
            get
            {
                return _dataHoraFimProducao;
            }
            set
            {
                ReportPropertyChanging("dataHoraFimProducao");
                _dataHoraFimProducao = StructuralObject.SetValidValue(value, "dataHoraFimProducao");
                ReportPropertyChanged("dataHoraFimProducao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorDebitoRPA
        {
            get
            {
                return _valorDebitoRPA;
            }
            set
            {
                ReportPropertyChanging("valorDebitoRPA");
                _valorDebitoRPA = StructuralObject.SetValidValue(value, "valorDebitoRPA");
                ReportPropertyChanged("valorDebitoRPA");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorDebitoGuiasEstado
        {
            get
            {
                return _valorDebitoGuiasEstado;
            }
            set
            {
                ReportPropertyChanging("valorDebitoGuiasEstado");
                _valorDebitoGuiasEstado = StructuralObject.SetValidValue(value, "valorDebitoGuiasEstado");
                ReportPropertyChanged("valorDebitoGuiasEstado");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String protocoloGerenciadorRisco
        {
            get
            {
                return _protocoloGerenciadorRisco;
            }
            set
            {
                ReportPropertyChanging("protocoloGerenciadorRisco");
                _protocoloGerenciadorRisco = StructuralObject.SetValidValue(value, true, "protocoloGerenciadorRisco");
                ReportPropertyChanged("protocoloGerenciadorRisco");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTipoVeiculoCapacidade
        {
            get
            {
                return _idTipoVeiculoCapacidade;
            }
            // capacidadeVeiculo keeps the capacity it found on its first read. A new value here is
            // not reflected there until _capacidadeVeiculo is set to null.
            set
            {
                ReportPropertyChanging("idTipoVeiculoCapacidade");
                _idTipoVeiculoCapacidade = StructuralObject.SetValidValue(value, "idTipoVeiculoCapacidade");
                ReportPropertyChanged("idTipoVeiculoCapacidade");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> modalidadeFrete
        {
            get
            {
                return _modalidadeFrete;
            }
            set
            {
                ReportPropertyChanging("modalidadeFrete");
                _modalidadeFrete = StructuralObject.SetValidValue(value, "modalidadeFrete");
                ReportPropertyChanged("modalidadeFrete");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorApontamento
        {
            get
            {
                return _idOperadorApontamento;
            }
            set
            {
                ReportPropertyChanging("idOperadorApontamento");
                _idOperadorApontamento = StructuralObject.SetValidValue(value, "idOperadorApontamento");
                ReportPropertyChanged("idOperadorApontamento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimoInicioApontamento
        {
            get
            {
                return _dataUltimoInicioApontamento;
            }
            set
            {
                ReportPropertyChanging("dataUltimoInicioApontamento");
                _dataUltimoInicioApontamento = StructuralObject.SetValidValue(value, "dataUltimoInicioApontamento");
                ReportPropertyChanged("dataUltimoInicioApontamento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            // observacaoAbreviado derives its text from this value on every read without caching,
            // so changes here show there immediately.
            set
            {
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnUtilizarFilialDoPedidoNoFaturamento
        {
            get
            {
                return _idnUtilizarFilialDoPedidoNoFaturamento;
            }
            // A nullable bool, so readers see three states: true, false and not set.
            set
            {
                ReportPropertyChanging("idnUtilizarFilialDoPedidoNoFaturamento");
                _idnUtilizarFilialDoPedidoNoFaturamento = StructuralObject.SetValidValue(value, "idnUtilizarFilialDoPedidoNoFaturamento");
                ReportPropertyChanged("idnUtilizarFilialDoPedidoNoFaturamento");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmbalagensInformadas
        {
            get
            {
                return _idnEmbalagensInformadas;
            }
            set
            {
                ReportPropertyChanging("idnEmbalagensInformadas");
                _idnEmbalagensInformadas = StructuralObject.SetValidValue(value, "idnEmbalagensInformadas");
                ReportPropertyChanged("idnEmbalagensInformadas");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemCarga", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            // Collection navigation properties return the EntityCollection that the
            // RelationshipManager keeps under this relationship name and role. The strings have to
            // match a relationship declared in the ZalroLixModel metadata.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemCarga", "Fatura");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is handed to
                // InitializeRelatedCollection so that it becomes this entity's collection for the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_OrdemCarga", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_SeguradoraCTe", "SeguradoraCTe")]
        public SeguradoraCTe SeguradoraCTe
        {
            get
            {
                // Returns the Value of the EntityReference, which is null while no related
                // SeguradoraCTe is loaded or attached. Assigning through the setter changes the
                // relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SeguradoraCTe>("ZalroLixModel.FK_OrdemCarga_SeguradoraCTe", "SeguradoraCTe").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SeguradoraCTe>("ZalroLixModel.FK_OrdemCarga_SeguradoraCTe", "SeguradoraCTe").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SeguradoraCTe> SeguradoraCTeReference
        {
            get
            {
                // Exposes the EntityReference itself, for example to call Load or check IsLoaded.
                // BrowsableAttribute(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SeguradoraCTe>("ZalroLixModel.FK_OrdemCarga_SeguradoraCTe", "SeguradoraCTe");
            }
            set
            {
                // A null assignment is ignored, the same as in the collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SeguradoraCTe>("ZalroLixModel.FK_OrdemCarga_SeguradoraCTe", "SeguradoraCTe", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // dscVeiculo, nomeMotoristaTransportadora and placaVeiculo read descricao and
                // placa from here once idVeiculo is set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_OrdemCarga_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_OrdemCarga_veiculo", "veiculo").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                // Reference object for the veiculo relationship, using the same relationship name
                // and role as the veiculo property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_OrdemCarga_veiculo", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_OrdemCarga_veiculo", "veiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_OrdemCarga", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            get
            {
                // Source for valorTotal, qtdPedidos, qtdVolumes and areaTotal. Those getters sum
                // or count whatever this collection holds at their first read and then keep that
                // result.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_OrdemCarga", "OrdemCargaPedidos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaStatus_OrdemCarga", "OrdemCargaStatus")]
        public EntityCollection<OrdemCargaStatus> OrdemCargaStatus
        {
            get
            {
                // Collection of status records for this order under
                // FK_OrdemCargaStatus_OrdemCarga; no computed property here reads it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaStatus>("ZalroLixModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCargaStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaStatus>("ZalroLixModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCargaStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // Related operacao reached through FK_OrdemCarga_operacao; null until it is loaded
                // or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCarga_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCarga_operacao", "operacao").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_OrdemCarga_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_OrdemCarga_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_TipoVeiculoCapacidade", "TipoVeiculoCapacidade")]
        public TipoVeiculoCapacidade TipoVeiculoCapacidade
        {
            get
            {
                // capacidadeVeiculo does not read this reference. It queries TipoVeiculoCapacidade
                // by idTipoVeiculoCapacidade in its own context instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoVeiculoCapacidade>("ZalroLixModel.FK_OrdemCarga_TipoVeiculoCapacidade", "TipoVeiculoCapacidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoVeiculoCapacidade>("ZalroLixModel.FK_OrdemCarga_TipoVeiculoCapacidade", "TipoVeiculoCapacidade").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoVeiculoCapacidade> TipoVeiculoCapacidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoVeiculoCapacidade>("ZalroLixModel.FK_OrdemCarga_TipoVeiculoCapacidade", "TipoVeiculoCapacidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoVeiculoCapacidade>("ZalroLixModel.FK_OrdemCarga_TipoVeiculoCapacidade", "TipoVeiculoCapacidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The computed getters treat this reference as the driver: emailTransportador,
                // nomeMotorista and nomeMotoristaTransportadora read its email and razaosocial.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCarga_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCarga_parceiro", "parceiro").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCarga_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemCarga_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // nomeOperador reads nome from the Operador returned here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCarga_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCarga_Operador", "Operador").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCarga_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemCarga_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaComentarios_OrdemCarga", "OrdemCargaComentarios")]
        public EntityCollection<OrdemCargaComentarios> OrdemCargaComentarios
        {
            get
            {
                // qtdComentarios counts this collection once and then keeps that count.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaComentarios>("ZalroLixModel.FK_OrdemCargaComentarios_OrdemCarga", "OrdemCargaComentarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaComentarios>("ZalroLixModel.FK_OrdemCargaComentarios_OrdemCarga", "OrdemCargaComentarios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaArquivos_OrdemCarga", "OrdemCargaArquivos")]
        public EntityCollection<OrdemCargaArquivos> OrdemCargaArquivos
        {
            get
            {
                // qtdArquivos counts this collection once and then keeps that count.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaArquivos>("ZalroLixModel.FK_OrdemCargaArquivos_OrdemCarga", "OrdemCargaArquivos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaArquivos>("ZalroLixModel.FK_OrdemCargaArquivos_OrdemCarga", "OrdemCargaArquivos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCargaEtiquetas")]
        public EntityCollection<OrdemCargaEtiquetas> OrdemCargaEtiquetas
        {
            get
            {
                // Labels related to this order under FK_OrdemCargaEtiquetas_OrdemCarga; no
                // computed property here reads them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaEtiquetas>("ZalroLixModel.FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCargaEtiquetas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaEtiquetas>("ZalroLixModel.FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCargaEtiquetas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // nomeEmitente reads razaosocial from the emitente returned here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemCarga_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemCarga_emitente", "emitente").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_OrdemCarga_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_OrdemCarga_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_OrdemCargaEmbalagem", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                // Uses the relationship name FK_estoqueAjustes_OrdemCargaEmbalagem with the role
                // estoqueAjustes. The getter and the setter have to pass the same pair of strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_OrdemCargaEmbalagem", "estoqueAjustes");
            }
            set
            {
                // Same null-ignoring initialization as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_OrdemCargaEmbalagem", "estoqueAjustes", value);
                }
            }
        }

        #endregion

    }
}
