#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so a graph whose
    /// entities refer to each other writes each object once instead of following the cycle; the EDM
    /// attribute binds the class to the OrdemServicoServico entity type of the model.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoServico")]
    public class OrdemServicoServico : EntityObject, BancoDados.Interfaces.IValidacao, IOSServicoTributavel
    {
        #region Primitive Properties
        /// <summary>
        /// The single key column; EntityKeyProperty=true makes the change tracker identify this
        /// entity by it, and since it is not nullable a new instance holds 0 until a key is
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter skips change notification when the value is unchanged; all
                // other scalar setters report a change on every assignment.
                if (_id != value)
                {
                    // The changing notice must come before the field write and the changed notice
                    // after it, so the tracker can take the old value before it is replaced.
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value as given; the null checks it
                    // performs only matter for columns that can hold null.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Writing _id directly skips both notifications, so the tracker would not see the new key;
        /// assign through the id property instead.
        /// </summary>
        private int _id;
        /// <summary>
        /// Carries no EDM or DataMember attribute, so this value is neither part of the entity
        /// model nor written by DataContract serialization.
        /// </summary>
        public int idAnimal { get; set; } 
        /// <summary>
        /// Like idAnimal, kept only in memory on this instance and not persisted by the model.
        /// </summary>
        public bool idnPrecoAlterado { get; set; }
        /// <summary>
        /// Opens a new context and queries the database on every read, so binding this to a grid
        /// runs one query per row and per repaint. Returns an empty string when no technician is
        /// set.
        /// </summary>
        public string nomeTecnico
        {
            get
            {
                // Returning early here keeps a missing technician from opening a database context
                // at all.
                if (!idTecnico.HasValue) return "";
                // The context is disposed as soon as the name is read, so the string returned is
                // not tied to any tracked entity and the next read queries again.
                using (var contexto = new ZalroLixEntities())
                {
                    // idTecnico is compared as a nullable inside the query; when no parceiro row
                    // matches, FirstOrDefault gives null and the null-conditional with ?? turns
                    // that into "", so a technician id of 7 with no partner 7 shows an empty name.
                    return contexto.parceiro.Where(c => c.id == idTecnico).FirstOrDefault()?.fantasia ?? "";
                }
            }
        } 
        /// <summary>
        /// Looks up the supervisor through its own context instead of the parceiro1 navigation
        /// property, so it works on a detached line but costs one query per read. Returns an empty
        /// string when no supervisor is set.
        /// </summary>
        public string nomeSupervisor
        {
            get
            {
                // Same early exit as nomeTecnico: with no supervisor id no context is created.
                if (!idParceiroSupervisor.HasValue) return "";
                // A fresh context on each read means the name comes from the database, not from
                // unsaved changes held in parceiro1.
                using (var contexto = new ZalroLixEntities())
                {
                    return contexto.parceiro.Where(c => c.id == idParceiroSupervisor).FirstOrDefault().fantasia;
                }
            }            
        }
        /// <summary>
        /// Uses the Operador navigation property rather than idOperador, so it returns an empty
        /// string whenever that related entity is not present, even if idOperador holds a value.
        /// </summary>
        public string nomeOperador
        {
            get
            {
                return Operador != null ? Operador.nome : "";
            }
        }
        /// <summary>
        /// Enumerates every rule, so the configuration lookup in RegrasVioladas runs each time this
        /// is called.
        /// </summary>
        public System.Boolean ehValido()
        {
            // Count walks the whole sequence, so the technician parameter is read even when an
            // earlier rule has already failed; for example idServico 0 and quantidade 0 give two
            // violations, a count of 2 and a result of false.
            return RegrasVioladas().Count() == 0;
        }
        /// <summary>
        /// The sequence is lazy: each check runs only as the caller enumerates, so the
        /// configuration parameter is read on every enumeration, not once per object. Each
        /// violation carries the message shown to the user, the property name and the name of the
        /// form control to focus.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // An id of zero or less counts as not chosen, since valid keys here are positive.
            if (idServico <= 0) yield return new RegraViolada("O serviço deve ser informado", nameof(idServico), "tbSelServico");
            // Quantity must be strictly positive; zero and negative amounts are both rejected.
            if (quantidade <= 0) yield return new RegraViolada("A quantidade deve ser maior que zero", nameof(quantidade), "nuQuantidade");
            // The technician is required only when the parameter is exactly true; a null or false
            // parameter makes the technician optional. A technician id of 0 is treated the same as
            // no technician.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInformacaoTecnicoServicoOS") == true && (idTecnico ?? 0) == 0) yield return new RegraViolada("O técnico deve ser informado", nameof(idTecnico), "tbSelTecnico");
            // The operator is always required, unlike the technician, because idOperador is a
            // non-nullable column.
            if (idOperador <= 0) yield return new RegraViolada("O operador deve ser informado", nameof(idOperador), "tbSelOperador");
        }

        /// <summary>
        /// Explicit interface members expose this line to the tax calculation without adding public
        /// members; the calculation sees only these names.
        /// </summary>
        int IOSServicoTributavel.idServico => idServico;
        /// <summary>
        /// Passed straight through; valor is not nullable, so no default is needed here, unlike the
        /// tax members below.
        /// </summary>
        decimal IOSServicoTributavel.valor => valor;
        /// <summary>
        /// desconto is handed over as stored; descontoEncerramento is not part of what the
        /// calculation sees.
        /// </summary>
        decimal IOSServicoTributavel.desconto => desconto;
        /// <summary>
        /// The boleto fee is handed to the tax calculation as the surcharge. A null fee counts as
        /// 0, so a fee of 3.50 gives acrescimo 3.50 and no fee gives 0.
        /// </summary>
        decimal IOSServicoTributavel.acrescimo => valorTarifaBoleto ?? 0;
        /// <summary>
        /// The tax calculation writes the line total back through this setter, replacing whatever
        /// total was stored.
        /// </summary>
        decimal IOSServicoTributavel.total { get => total; set => total = value; }
        /// <summary>
        /// Reading a null withheld tax yields 0, while writing always stores a non-null value, so
        /// after one calculation pass the column holds 0 instead of null. The same holds for the
        /// other five tax members below.
        /// </summary>
        decimal IOSServicoTributavel.valorPis { get => pisValor ?? 0; set => pisValor = value; }
        decimal IOSServicoTributavel.valorCofins { get => cofinsValor ?? 0; set => cofinsValor = value; }
        decimal IOSServicoTributavel.valorIr { get => irValor ?? 0; set => irValor = value; }
        decimal IOSServicoTributavel.valorCsll { get => csllValor ?? 0; set => csllValor = value; }
        decimal IOSServicoTributavel.valorInss { get => inssValor ?? 0; set => inssValor = value; }
        /// <summary>
        /// Maps to issRetido, the withheld ISS amount.
        /// </summary>
        decimal IOSServicoTributavel.valorIssRetido { get => issRetido ?? 0; set => issRetido = value; }

        /// <summary>
        /// Create a new OrdemServicoServico object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idServico">Initial value of the idServico property.</param>
        /// <param name="quantidade">Initial value of the quantidade property.</param>
        /// <param name="precoUnitario">Initial value of the precoUnitario property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="desconto">Initial value of the desconto property.</param>
        /// <param name="total">Initial value of the total property.</param>
        /// <param name="custoTotal">Initial value of the custoTotal property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        /// <param name="idOrdemServico">Initial value of the idOrdemServico property.</param>
        public static OrdemServicoServico CreateOrdemServicoServico(global::System.Int32 id, global::System.Int32 idServico, global::System.Decimal quantidade, global::System.Decimal precoUnitario, global::System.Decimal valor, global::System.Decimal desconto, global::System.Decimal total, global::System.Decimal custoTotal, global::System.Int32 idOperador, global::System.DateTime dataHora, global::System.Int32 idOrdemServico)
        {
            // The parameterless constructor gives a detached instance, so no tracker records the
            // changes the setters below report; only the non-nullable columns are filled, leaving
            // every nullable column null and idAnimal at 0.
            OrdemServicoServico ordemservicoservico = new OrdemServicoServico();
            // Setting the key goes through the id setter, which raises no notifications when the
            // value equals the current 0, so passing id 0 leaves the property untouched.
            ordemservicoservico.id = id;
            ordemservicoservico.idServico = idServico;
            ordemservicoservico.quantidade = quantidade;
            ordemservicoservico.precoUnitario = precoUnitario;
            ordemservicoservico.valor = valor;
            ordemservicoservico.desconto = desconto;
            ordemservicoservico.total = total;
            ordemservicoservico.custoTotal = custoTotal;
            ordemservicoservico.idOperador = idOperador;
            ordemservicoservico.dataHora = dataHora;
            // Only the order's key value is set; the factory does not fill the OrdemServico
            // navigation property.
            ordemservicoservico.idOrdemServico = idOrdemServico;
            return ordemservicoservico;
        }
        /// <summary>
        /// Not nullable, so a line always holds some service id; RegrasVioladas treats 0 or less as
        /// no service chosen.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idServico
        {
            get
            {
                return _idServico;
            }
            set
            {
                // Notifies change tracking even when the same value is assigned again, which marks
                // the property as modified.
                ReportPropertyChanging("idServico");
                _idServico = StructuralObject.SetValidValue(value, "idServico");
                ReportPropertyChanged("idServico");
            }
        }
        private int _idServico;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string descricaoServico
        {
            get
            {
                return _descricaoServico;
            }
            set
            {
                ReportPropertyChanging("descricaoServico");
                // The true argument lets null through, matching IsNullable=true on this column.
                _descricaoServico = StructuralObject.SetValidValue(value, true, "descricaoServico");
                ReportPropertyChanged("descricaoServico");
            }
        }
        private string _descricaoServico;
    
        /// <summary>
        /// The column accepts any decimal, zero and negatives included; only RegrasVioladas demands
        /// a value above zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }
        private decimal _quantidade;
    
        /// <summary>
        /// Stored as given; nothing in this class multiplies it by quantidade to form valor, and it
        /// is not passed to the tax calculation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal precoUnitario
        {
            get
            {
                return _precoUnitario;
            }
            set
            {
                ReportPropertyChanging("precoUnitario");
                _precoUnitario = StructuralObject.SetValidValue(value, "precoUnitario");
                ReportPropertyChanged("precoUnitario");
            }
        }
        private decimal _precoUnitario;
    
        /// <summary>
        /// This is the amount the tax calculation receives as valor.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private decimal _valor;
    
        /// <summary>
        /// Handed to the tax calculation unchanged as desconto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal desconto
        {
            get
            {
                return _desconto;
            }
            set
            {
                ReportPropertyChanging("desconto");
                _desconto = StructuralObject.SetValidValue(value, "desconto");
                ReportPropertyChanged("desconto");
            }
        }
        private decimal _desconto;
    
        /// <summary>
        /// Because the interface setter writes through this property, the tax calculation's new
        /// total is reported to the tracker like any other change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal total
        {
            get
            {
                return _total;
            }
            set
            {
                ReportPropertyChanging("total");
                _total = StructuralObject.SetValidValue(value, "total");
                ReportPropertyChanged("total");
            }
        }
        private decimal _total;
    
        /// <summary>
        /// Filled by the factory or by callers; no other member of this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal custoTotal
        {
            get
            {
                return _custoTotal;
            }
            set
            {
                ReportPropertyChanging("custoTotal");
                _custoTotal = StructuralObject.SetValidValue(value, "custoTotal");
                ReportPropertyChanged("custoTotal");
            }
        }
        private decimal _custoTotal;
    
        /// <summary>
        /// Null means no technician; RegrasVioladas may still require one depending on
        /// configuration.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idTecnico
        {
            get
            {
                return _idTecnico;
            }
            set
            {
                ReportPropertyChanging("idTecnico");
                _idTecnico = StructuralObject.SetValidValue(value, "idTecnico");
                ReportPropertyChanged("idTecnico");
            }
        }
        private Nullable<int> _idTecnico;
    
        /// <summary>
        /// Not nullable, so a new line holds 0 until it is set, which RegrasVioladas reports as a
        /// missing operator.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idOperador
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
        private int _idOperador;
    
        /// <summary>
        /// Not nullable, so an instance from the parameterless constructor holds DateTime.MinValue
        /// until a value is assigned; the factory takes one as a required argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private global::System.DateTime _dataHora;
    
        /// <summary>
        /// Free text; the true argument in the setter lets null be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private string _observacao;
    
        /// <summary>
        /// The parent order's key; not nullable, so a saved line always carries an order id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        private int _idOrdemServico;
    
        /// <summary>
        /// Plain text, not a key; nothing here links it to a parceiro row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string fornecedorServico
        {
            get
            {
                return _fornecedorServico;
            }
            set
            {
                ReportPropertyChanging("fornecedorServico");
                _fornecedorServico = StructuralObject.SetValidValue(value, true, "fornecedorServico");
                ReportPropertyChanged("fornecedorServico");
            }
        }
        private string _fornecedorServico;
    
        /// <summary>
        /// Nullable; RegrasVioladas places no rule on it or on dataHoraInicio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataHoraTermino
        {
            get
            {
                return _dataHoraTermino;
            }
            set
            {
                ReportPropertyChanging("dataHoraTermino");
                _dataHoraTermino = StructuralObject.SetValidValue(value, "dataHoraTermino");
                ReportPropertyChanged("dataHoraTermino");
            }
        }
        private Nullable<global::System.DateTime> _dataHoraTermino;
    
        /// <summary>
        /// Nullable start time, kept apart from the required dataHora column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataHoraInicio
        {
            get
            {
                return _dataHoraInicio;
            }
            set
            {
                ReportPropertyChanging("dataHoraInicio");
                _dataHoraInicio = StructuralObject.SetValidValue(value, "dataHoraInicio");
                ReportPropertyChanged("dataHoraInicio");
            }
        }
        private Nullable<global::System.DateTime> _dataHoraInicio;
    
        /// <summary>
        /// Separate from total; the tax calculation neither reads nor writes it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorFaturado
        {
            get
            {
                return _valorFaturado;
            }
            set
            {
                ReportPropertyChanging("valorFaturado");
                _valorFaturado = StructuralObject.SetValidValue(value, "valorFaturado");
                ReportPropertyChanged("valorFaturado");
            }
        }
        private Nullable<decimal> _valorFaturado;
    
        /// <summary>
        /// Nullable whole number, so null means no mileage was given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> quilometragemProximoServico
        {
            get
            {
                return _quilometragemProximoServico;
            }
            set
            {
                ReportPropertyChanging("quilometragemProximoServico");
                _quilometragemProximoServico = StructuralObject.SetValidValue(value, "quilometragemProximoServico");
                ReportPropertyChanged("quilometragemProximoServico");
            }
        }
        private Nullable<int> _quilometragemProximoServico;
    
        /// <summary>
        /// A column of its own; nothing here derives it from quilometragemProximoServico.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataPrevistaProximoServico
        {
            get
            {
                return _dataPrevistaProximoServico;
            }
            set
            {
                ReportPropertyChanging("dataPrevistaProximoServico");
                _dataPrevistaProximoServico = StructuralObject.SetValidValue(value, "dataPrevistaProximoServico");
                ReportPropertyChanged("dataPrevistaProximoServico");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevistaProximoServico;
    
        /// <summary>
        /// Can hold null, false or true, each stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnAvisoServicoEnviado
        {
            get
            {
                return _idnAvisoServicoEnviado;
            }
            set
            {
                ReportPropertyChanging("idnAvisoServicoEnviado");
                _idnAvisoServicoEnviado = StructuralObject.SetValidValue(value, "idnAvisoServicoEnviado");
                ReportPropertyChanged("idnAvisoServicoEnviado");
            }
        }
        private Nullable<bool> _idnAvisoServicoEnviado;
    
        /// <summary>
        /// Nullable text; the setter allows null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string statusEmail
        {
            get
            {
                return _statusEmail;
            }
            set
            {
                ReportPropertyChanging("statusEmail");
                _statusEmail = StructuralObject.SetValidValue(value, true, "statusEmail");
                ReportPropertyChanged("statusEmail");
            }
        }
        private string _statusEmail;
    
        /// <summary>
        /// Nullable flag; RegrasVioladas does not look at it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnConcluido
        {
            get
            {
                return _idnConcluido;
            }
            set
            {
                ReportPropertyChanging("idnConcluido");
                _idnConcluido = StructuralObject.SetValidValue(value, "idnConcluido");
                ReportPropertyChanged("idnConcluido");
            }
        }
        private Nullable<bool> _idnConcluido;
    
        /// <summary>
        /// Nullable integer column; no other member of this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                ReportPropertyChanging("codigoApp");
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
            }
        }
        private Nullable<int> _codigoApp;
    
        /// <summary>
        /// Text column; the setter allows null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string eixoVeiculo
        {
            get
            {
                return _eixoVeiculo;
            }
            set
            {
                ReportPropertyChanging("eixoVeiculo");
                _eixoVeiculo = StructuralObject.SetValidValue(value, true, "eixoVeiculo");
                ReportPropertyChanged("eixoVeiculo");
            }
        }
        private string _eixoVeiculo;
    
        /// <summary>
        /// Null means no supervisor; nomeSupervisor then returns an empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idParceiroSupervisor
        {
            get
            {
                return _idParceiroSupervisor;
            }
            set
            {
                ReportPropertyChanging("idParceiroSupervisor");
                _idParceiroSupervisor = StructuralObject.SetValidValue(value, "idParceiroSupervisor");
                ReportPropertyChanged("idParceiroSupervisor");
            }
        }
        private Nullable<int> _idParceiroSupervisor;
    
        /// <summary>
        /// Target of valorInss on the tax interface.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> inssValor
        {
            get
            {
                return _inssValor;
            }
            set
            {
                ReportPropertyChanging("inssValor");
                _inssValor = StructuralObject.SetValidValue(value, "inssValor");
                ReportPropertyChanged("inssValor");
            }
        }
        private Nullable<decimal> _inssValor;
    
        /// <summary>
        /// Target of valorIr on the tax interface.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> irValor
        {
            get
            {
                return _irValor;
            }
            set
            {
                ReportPropertyChanging("irValor");
                _irValor = StructuralObject.SetValidValue(value, "irValor");
                ReportPropertyChanged("irValor");
            }
        }
        private Nullable<decimal> _irValor;
    
        /// <summary>
        /// Target of valorCsll on the tax interface.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> csllValor
        {
            get
            {
                return _csllValor;
            }
            set
            {
                ReportPropertyChanging("csllValor");
                _csllValor = StructuralObject.SetValidValue(value, "csllValor");
                ReportPropertyChanged("csllValor");
            }
        }
        private Nullable<decimal> _csllValor;
    
        /// <summary>
        /// Target of valorPis on the tax interface.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> pisValor
        {
            get
            {
                return _pisValor;
            }
            set
            {
                ReportPropertyChanging("pisValor");
                _pisValor = StructuralObject.SetValidValue(value, "pisValor");
                ReportPropertyChanged("pisValor");
            }
        }
        private Nullable<decimal> _pisValor;
    
        /// <summary>
        /// Target of valorCofins on the tax interface.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> cofinsValor
        {
            get
            {
                return _cofinsValor;
            }
            set
            {
                ReportPropertyChanging("cofinsValor");
                _cofinsValor = StructuralObject.SetValidValue(value, "cofinsValor");
                ReportPropertyChanged("cofinsValor");
            }
        }
        private Nullable<decimal> _cofinsValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> issRetido
        {
            get
            {
                return _issRetido;
            }
            set
            {
                ReportPropertyChanging("issRetido");
                _issRetido = StructuralObject.SetValidValue(value, "issRetido");
                ReportPropertyChanged("issRetido");
            }
        }
        private Nullable<decimal> _issRetido;
    
        /// <summary>
        /// Not exposed through the tax interface, so the calculation neither reads nor changes it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorEmbutidoNoProduto
        {
            get
            {
                return _valorEmbutidoNoProduto;
            }
            set
            {
                ReportPropertyChanging("valorEmbutidoNoProduto");
                _valorEmbutidoNoProduto = StructuralObject.SetValidValue(value, "valorEmbutidoNoProduto");
                ReportPropertyChanged("valorEmbutidoNoProduto");
            }
        }
        private Nullable<decimal> _valorEmbutidoNoProduto;
    
        /// <summary>
        /// Kept apart from desconto; only desconto reaches the tax calculation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> descontoEncerramento
        {
            get
            {
                return _descontoEncerramento;
            }
            set
            {
                ReportPropertyChanging("descontoEncerramento");
                _descontoEncerramento = StructuralObject.SetValidValue(value, "descontoEncerramento");
                ReportPropertyChanged("descontoEncerramento");
            }
        }
        private Nullable<decimal> _descontoEncerramento;
    
        /// <summary>
        /// Exposed to the tax calculation as the surcharge, with null read as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorTarifaBoleto
        {
            get
            {
                return _valorTarifaBoleto;
            }
            set
            {
                ReportPropertyChanging("valorTarifaBoleto");
                _valorTarifaBoleto = StructuralObject.SetValidValue(value, "valorTarifaBoleto");
                ReportPropertyChanged("valorTarifaBoleto");
            }
        }
        /// <summary>
        /// Writing this field directly would bypass the change notifications that the property
        /// raises.
        /// </summary>
        private Nullable<decimal> _valorTarifaBoleto;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization, while
        /// DataMember still includes it in DataContract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Value is the order currently related through this relationship, or null when
                // none is related in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoServico_OrdemServico", "OrdemServico").Value;
            }
            // Assigning an order relates it to this line through the named relationship; assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoServico_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// Assigning null is ignored; the existing reference object stays in place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                // The EntityReference gives access to Load and to the related order's EntityKey,
                // beyond the bare Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoServico_OrdemServico", "OrdemServico");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoServico_OrdemServico", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// Assigning null is ignored here too; the collection managed by the relationship manager
        /// stays in place.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalServicos_OrdemServicoServico", "OrdemServicoAnimalServicos")]
        public EntityCollection<OrdemServicoAnimalServicos> OrdemServicoAnimalServicos
        {
            get
            {
                // Returns the relationship's collection; children are added or removed through it,
                // not by replacing the property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoAnimalServicos>("ZalroLixModel.FK_AnimalServicos_OrdemServicoServico", "OrdemServicoAnimalServicos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoAnimalServicos>("ZalroLixModel.FK_AnimalServicos_OrdemServicoServico", "OrdemServicoAnimalServicos", value);
                }
            }
        }
    
        /// <summary>
        /// Follows the same pattern as OrdemServico, over the FK_OrdemServicoServico_Servico
        /// relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_Servico", "Servico")]
        public Servico Servico
        {
            get
            {
                // Returns null when no Servico entity is related in memory, whatever idServico
                // holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_OrdemServicoServico_Servico", "Servico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_OrdemServicoServico_Servico", "Servico").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this reference object from designers and property grids, while
        /// the Servico property stays visible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Servico> ServicoReference
        {
            get
            {
                // The relationship and role names passed here must match the model exactly; a
                // mismatch only shows at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_OrdemServicoServico_Servico", "Servico");
            }
            set
            {
                // Null is ignored, as with OrdemServicoReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Servico>("ZalroLixModel.FK_OrdemServicoServico_Servico", "Servico", value);
                }
            }
        }
    
        /// <summary>
        /// Bound to the FK_OrdemServicoServico_parceiro relationship, distinct from the supervisor
        /// relationship behind parceiro1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the FK_OrdemServicoServico_parceiro relationship; its EntityKey
        /// identifies the related partner without the entity itself.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiro", "parceiro");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Child rows of this line for the FK_OrdemServicoServicoIntervalo_OrdemServicoServico
        /// relationship, reached through the relationship manager and not through a field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServicoIntervalo")]
        public EntityCollection<OrdemServicoServicoIntervalo> OrdemServicoServicoIntervalo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoServicoIntervalo>("ZalroLixModel.FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServicoIntervalo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoServicoIntervalo>("ZalroLixModel.FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServicoIntervalo", value);
                }
            }
        }
    
        /// <summary>
        /// Resolves the operator through the relationship manager; it stays null unless the related
        /// entity is loaded or attached, which nomeOperador relies on to fall back to an empty
        /// string.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoServico_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoServico_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// The reference object behind Operador; on an attached line its Load method can fill
        /// Operador so that nomeOperador returns a name.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoServico_Operador", "Operador");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoServico_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// This is the supervisor relationship, tied to idParceiroSupervisor; both navigation
        /// properties share the parceiro type, so the relationship name decides which one is set.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_parceiroSupervisor", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiroSupervisor", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiroSupervisor", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property grids like ServicoReference; this is the supervisor reference, not
        /// parceiroReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiroSupervisor", "parceiro");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemServicoServico_parceiroSupervisor", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Assigning null is ignored; only a non-null collection is attached to the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoFaturadaProdutoServico")]
        public EntityCollection<OrdemServicoFaturadaProdutoServico> OrdemServicoFaturadaProdutoServico
        {
            get
            {
                // Returns the related collection, which is changed in place by adding or removing
                // items.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoFaturadaProdutoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoFaturadaProdutoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoFaturadaProdutoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoFaturadaProdutoServico", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
