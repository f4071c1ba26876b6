/*
 * Maps a block of nullable and non-nullable scalar columns onto the partial entity class parceiro
 * for Entity Framework's ObjectContext model: ids of other records, boolean flags, personal and
 * family data, phone and document text, fields prefixed with entrega, and two decimal amounts.
 * Each property keeps its value in a private backing field. Each setter wraps the assignment
 * between ReportPropertyChanging and ReportPropertyChanged, so EntityObject's change tracking and
 * PropertyChanging/PropertyChanged events see the old and the new value.
 * StructuralObject.SetValidValue sits between the two reports. The EdmScalarProperty attributes
 * give each member's nullability to the conceptual model and mark none of them as key. No property
 * reads or writes another, so callers may set them in any order.
 */
using BancoDados.Interfaces;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    public partial class parceiro : EntityObject, IValidacao
    {
        /// <summary>
        /// EntityKeyProperty=false keeps userid out of the entity key, so changing it never changes
        /// the identity the object state manager tracks. IsNullable=true lets an entity be saved
        /// with no userid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> userid
        {
            get
            {
                // Reading does no tracking work. Only the setter notifies the change tracker.
                return _userid;
            }
            set
            {
                // This must run before the field is overwritten. While the old value is still in
                // the field, an attached entity's tracker can record it as the original value for
                // the update it builds later.
                ReportPropertyChanging("userid");
                // The stored value is whatever SetValidValue returns, not the raw argument. The
                // property name passed here is the one EF reports if it rejects the value.
                _userid = StructuralObject.SetValidValue(value, "userid");
                // Runs only after the new value is in place. For an attached entity this marks
                // userid as modified and raises PropertyChanged. The tracker looks the member up
                // by this exact text, so a mismatched name would only show up at runtime.
                ReportPropertyChanged("userid");
            }
        }
    
        /// <summary>
        /// The id is stored exactly as given. Nothing in this class checks that it points at an
        /// existing row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
    
        /// <summary>
        /// IsNullable=false matches the plain bool type, so idnCliente always holds true or false
        /// and has no "not set" state. The flags declared as Nullable&lt;bool&gt; further down do
        /// have one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnCliente
        {
            get
            {
                return _idnCliente;
            }
            set
            {
                // The setter does not compare the old and new values. Assigning the value the
                // property already holds still goes through both change reports.
                ReportPropertyChanging("idnCliente");
                _idnCliente = StructuralObject.SetValidValue(value, "idnCliente");
                ReportPropertyChanged("idnCliente");
            }
        }
    
        /// <summary>
        /// Like idnCliente, this flag is required in the model and cannot hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnTransportadora
        {
            get
            {
                return _idnTransportadora;
            }
            set
            {
                ReportPropertyChanging("idnTransportadora");
                _idnTransportadora = StructuralObject.SetValidValue(value, "idnTransportadora");
                ReportPropertyChanged("idnTransportadora");
            }
        }
    
        /// <summary>
        /// Strings use the overload whose second argument is isNullable. Passing true lets null
        /// through; with false, EF's SetValidValue rejects null with a ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nomeConjugue
        {
            get
            {
                return _nomeConjugue;
            }
            set
            {
                ReportPropertyChanging("nomeConjugue");
                // This true has to agree with IsNullable=true on the attribute above, or the model
                // and the setter would disagree about null.
                _nomeConjugue = StructuralObject.SetValidValue(value, true, "nomeConjugue");
                ReportPropertyChanged("nomeConjugue");
            }
        }
    
        /// <summary>
        /// The rg text is stored as given. The setter does not trim it or check its format, and an
        /// empty string is kept as a value distinct from null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string rg
        {
            get
            {
                return _rg;
            }
            set
            {
                ReportPropertyChanging("rg");
                _rg = StructuralObject.SetValidValue(value, true, "rg");
                ReportPropertyChanged("rg");
            }
        }
    
        /// <summary>
        /// Null means no date is recorded. The setter does not compare this date with
        /// nascimentoConjugue or with the current date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataNascimento
        {
            get
            {
                return _dataNascimento;
            }
            set
            {
                ReportPropertyChanging("dataNascimento");
                _dataNascimento = StructuralObject.SetValidValue(value, "dataNascimento");
                ReportPropertyChanged("dataNascimento");
            }
        }
    
        /// <summary>
        /// This date is independent of nomeConjugue. Either one can be set without the other, and
        /// nothing here enforces them together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> nascimentoConjugue
        {
            get
            {
                return _nascimentoConjugue;
            }
            set
            {
                ReportPropertyChanging("nascimentoConjugue");
                _nascimentoConjugue = StructuralObject.SetValidValue(value, "nascimentoConjugue");
                ReportPropertyChanged("nascimentoConjugue");
            }
        }
    
        /// <summary>
        /// Free text with no length check in the setter. Any limit comes from the store mapping,
        /// which this class does not apply.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string empresaTrab
        {
            get
            {
                return _empresaTrab;
            }
            set
            {
                ReportPropertyChanging("empresaTrab");
                _empresaTrab = StructuralObject.SetValidValue(value, true, "empresaTrab");
                ReportPropertyChanged("empresaTrab");
            }
        }
    
        /// <summary>
        /// Another free-text column, separate from the entrega-prefixed fields below. Setting one
        /// does not copy into or clear the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string enderecoLocalizacao
        {
            get
            {
                return _enderecoLocalizacao;
            }
            set
            {
                ReportPropertyChanging("enderecoLocalizacao");
                _enderecoLocalizacao = StructuralObject.SetValidValue(value, true, "enderecoLocalizacao");
                ReportPropertyChanged("enderecoLocalizacao");
            }
        }
    
        /// <summary>
        /// Phone numbers are held as text, so leading zeros and separators are kept exactly as
        /// typed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true, "fax");
                ReportPropertyChanged("fax");
            }
        }
    
        /// <summary>
        /// celular and operadoraCelular are separate columns. Changing one leaves the other
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string celular
        {
            get
            {
                return _celular;
            }
            set
            {
                ReportPropertyChanging("celular");
                _celular = StructuralObject.SetValidValue(value, true, "celular");
                ReportPropertyChanged("celular");
            }
        }
    
        /// <summary>
        /// A three-state flag: true, false or null. Code reading it must handle null, for example
        /// with GetValueOrDefault(), before using it as a condition.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            set
            {
                ReportPropertyChanging("idnExterior");
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
            }
        }
    
        /// <summary>
        /// idPais is not tied to idnExterior in this class. A caller can set either without the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                ReportPropertyChanging("idPais");
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
            }
        }
    
        /// <summary>
        /// This nullable id is stored as given, with no lookup against the group it refers to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idGrupoParceiro
        {
            get
            {
                return _idGrupoParceiro;
            }
            set
            {
                ReportPropertyChanging("idGrupoParceiro");
                _idGrupoParceiro = StructuralObject.SetValidValue(value, "idGrupoParceiro");
                ReportPropertyChanged("idGrupoParceiro");
            }
        }
    
        /// <summary>
        /// crc and cnpjContabilidade are plain strings. The setter applies no check-digit or format
        /// validation to either.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string crc
        {
            get
            {
                return _crc;
            }
            set
            {
                ReportPropertyChanging("crc");
                _crc = StructuralObject.SetValidValue(value, true, "crc");
                ReportPropertyChanged("crc");
            }
        }
    
        /// <summary>
        /// Text as entered; punctuation and any formatting are preserved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cnpjContabilidade
        {
            get
            {
                return _cnpjContabilidade;
            }
            set
            {
                ReportPropertyChanging("cnpjContabilidade");
                _cnpjContabilidade = StructuralObject.SetValidValue(value, true, "cnpjContabilidade");
                ReportPropertyChanged("cnpjContabilidade");
            }
        }
    
        /// <summary>
        /// Stored with the same nullable string rule as the other text fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string rntrc
        {
            get
            {
                return _rntrc;
            }
            set
            {
                ReportPropertyChanging("rntrc");
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
            }
        }
    
        /// <summary>
        /// A nullable flag. tipoProprietario below is a separate string, and nothing here requires
        /// it to be set when this flag is true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnProprietario
        {
            get
            {
                return _idnProprietario;
            }
            set
            {
                ReportPropertyChanging("idnProprietario");
                _idnProprietario = StructuralObject.SetValidValue(value, "idnProprietario");
                ReportPropertyChanged("idnProprietario");
            }
        }
    
        /// <summary>
        /// Free text. No list of allowed values is checked in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tipoProprietario
        {
            get
            {
                return _tipoProprietario;
            }
            set
            {
                ReportPropertyChanging("tipoProprietario");
                _tipoProprietario = StructuralObject.SetValidValue(value, true, "tipoProprietario");
                ReportPropertyChanged("tipoProprietario");
            }
        }
    
        /// <summary>
        /// Required in the model like idnCliente, so it always holds true or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnTecnico
        {
            get
            {
                return _idnTecnico;
            }
            set
            {
                ReportPropertyChanging("idnTecnico");
                _idnTecnico = StructuralObject.SetValidValue(value, "idnTecnico");
                ReportPropertyChanged("idnTecnico");
            }
        }
    
        /// <summary>
        /// The flag idnVendedor and the id idVendedor further down are separate properties. Setting
        /// one does not update the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnVendedor
        {
            get
            {
                return _idnVendedor;
            }
            set
            {
                ReportPropertyChanging("idnVendedor");
                _idnVendedor = StructuralObject.SetValidValue(value, "idnVendedor");
                ReportPropertyChanged("idnVendedor");
            }
        }
    
        /// <summary>
        /// Unlike idnCliente and idnVendedor, this flag is nullable, so "unknown" (null) is
        /// distinct from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnFornecedor
        {
            get
            {
                return _idnFornecedor;
            }
            set
            {
                ReportPropertyChanging("idnFornecedor");
                _idnFornecedor = StructuralObject.SetValidValue(value, "idnFornecedor");
                ReportPropertyChanged("idnFornecedor");
            }
        }
    
        /// <summary>
        /// A nullable three-state flag; compare against true explicitly when testing it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnMotorista
        {
            get
            {
                return _idnMotorista;
            }
            set
            {
                ReportPropertyChanging("idnMotorista");
                _idnMotorista = StructuralObject.SetValidValue(value, "idnMotorista");
                ReportPropertyChanged("idnMotorista");
            }
        }
    
        /// <summary>
        /// Same nullable flag pattern. Null and false are stored as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnRepresentante
        {
            get
            {
                return _idnRepresentante;
            }
            set
            {
                ReportPropertyChanging("idnRepresentante");
                _idnRepresentante = StructuralObject.SetValidValue(value, "idnRepresentante");
                ReportPropertyChanged("idnRepresentante");
            }
        }
    
        /// <summary>
        /// Nullable text stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string responsavel
        {
            get
            {
                return _responsavel;
            }
            set
            {
                ReportPropertyChanging("responsavel");
                _responsavel = StructuralObject.SetValidValue(value, true, "responsavel");
                ReportPropertyChanged("responsavel");
            }
        }
    
        /// <summary>
        /// nomePai and nomeMae are independent nullable strings with no cross-checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nomePai
        {
            get
            {
                return _nomePai;
            }
            set
            {
                ReportPropertyChanging("nomePai");
                _nomePai = StructuralObject.SetValidValue(value, true, "nomePai");
                ReportPropertyChanged("nomePai");
            }
        }
    
        /// <summary>
        /// Stored as given; null and empty are kept distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nomeMae
        {
            get
            {
                return _nomeMae;
            }
            set
            {
                ReportPropertyChanging("nomeMae");
                _nomeMae = StructuralObject.SetValidValue(value, true, "nomeMae");
                ReportPropertyChanged("nomeMae");
            }
        }
    
        /// <summary>
        /// Free-form text with no length check in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string informacoesAdicionais
        {
            get
            {
                return _informacoesAdicionais;
            }
            set
            {
                ReportPropertyChanging("informacoesAdicionais");
                _informacoesAdicionais = StructuralObject.SetValidValue(value, true, "informacoesAdicionais");
                ReportPropertyChanged("informacoesAdicionais");
            }
        }
    
        /// <summary>
        /// Nullable id stored as given. See idnVendedor for the separate boolean.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }
    
        /// <summary>
        /// idFormaPagamento and idCondicaoPagamento are set independently. Nothing here checks that
        /// a condition fits the chosen form.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }
    
        /// <summary>
        /// Nullable id stored as given; null means none is recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
    
        /// <summary>
        /// Null means no limit is recorded, which differs from 0. The setter applies no range
        /// check, so a negative amount is accepted, and precision and scale come from the store
        /// mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> limiteCreditoUnico
        {
            get
            {
                return _limiteCreditoUnico;
            }
            set
            {
                ReportPropertyChanging("limiteCreditoUnico");
                _limiteCreditoUnico = StructuralObject.SetValidValue(value, "limiteCreditoUnico");
                ReportPropertyChanged("limiteCreditoUnico");
            }
        }
    
        /// <summary>
        /// Text kept separate from the celular number above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string operadoraCelular
        {
            get
            {
                return _operadoraCelular;
            }
            set
            {
                ReportPropertyChanging("operadoraCelular");
                _operadoraCelular = StructuralObject.SetValidValue(value, true, "operadoraCelular");
                ReportPropertyChanged("operadoraCelular");
            }
        }
    
        /// <summary>
        /// Nullable id stored as given, with no lookup in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idParceiroRegiao
        {
            get
            {
                return _idParceiroRegiao;
            }
            set
            {
                ReportPropertyChanging("idParceiroRegiao");
                _idParceiroRegiao = StructuralObject.SetValidValue(value, "idParceiroRegiao");
                ReportPropertyChanged("idParceiroRegiao");
            }
        }
    
        /// <summary>
        /// This begins the entrega-prefixed group. Each of these properties is stored and tracked
        /// on its own, so a caller may fill some and leave others null; nothing here requires a
        /// complete set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string entregaCpfCnpj
        {
            get
            {
                return _entregaCpfCnpj;
            }
            set
            {
                ReportPropertyChanging("entregaCpfCnpj");
                _entregaCpfCnpj = StructuralObject.SetValidValue(value, true, "entregaCpfCnpj");
                ReportPropertyChanged("entregaCpfCnpj");
            }
        }
    
        /// <summary>
        /// The one id in the entrega group; the rest are strings. It is not checked against any
        /// other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> entregaIdCidade
        {
            get
            {
                return _entregaIdCidade;
            }
            set
            {
                ReportPropertyChanging("entregaIdCidade");
                _entregaIdCidade = StructuralObject.SetValidValue(value, "entregaIdCidade");
                ReportPropertyChanged("entregaIdCidade");
            }
        }
    
        /// <summary>
        /// Text stored as given; an empty string is kept and not turned into null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string entregaLogradouro
        {
            get
            {
                return _entregaLogradouro;
            }
            set
            {
                ReportPropertyChanging("entregaLogradouro");
                _entregaLogradouro = StructuralObject.SetValidValue(value, true, "entregaLogradouro");
                ReportPropertyChanged("entregaLogradouro");
            }
        }
    
        /// <summary>
        /// Held as a string rather than a number, so values with letters or symbols fit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string entregaNumero
        {
            get
            {
                return _entregaNumero;
            }
            set
            {
                ReportPropertyChanging("entregaNumero");
                _entregaNumero = StructuralObject.SetValidValue(value, true, "entregaNumero");
                ReportPropertyChanged("entregaNumero");
            }
        }
    
        /// <summary>
        /// Optional text; null is allowed by both the attribute and SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string entregaComplemento
        {
            get
            {
                return _entregaComplemento;
            }
            set
            {
                ReportPropertyChanging("entregaComplemento");
                _entregaComplemento = StructuralObject.SetValidValue(value, true, "entregaComplemento");
                ReportPropertyChanged("entregaComplemento");
            }
        }
    
        /// <summary>
        /// Stored independently of entregaIdCidade. Nothing keeps the two consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string entregaBairro
        {
            get
            {
                return _entregaBairro;
            }
            set
            {
                ReportPropertyChanging("entregaBairro");
                _entregaBairro = StructuralObject.SetValidValue(value, true, "entregaBairro");
                ReportPropertyChanged("entregaBairro");
            }
        }
    
        /// <summary>
        /// Nullable id stored as given, with no lookup.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idDistrito
        {
            get
            {
                return _idDistrito;
            }
            set
            {
                ReportPropertyChanging("idDistrito");
                _idDistrito = StructuralObject.SetValidValue(value, "idDistrito");
                ReportPropertyChanged("idDistrito");
            }
        }
    
        /// <summary>
        /// A nullable decimal like limiteCreditoUnico. Null and 0 are different stored values, and
        /// the setter does not check the sign or range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorNFSe
        {
            get
            {
                return _valorNFSe;
            }
            set
            {
                ReportPropertyChanging("valorNFSe");
                _valorNFSe = StructuralObject.SetValidValue(value, "valorNFSe");
                ReportPropertyChanged("valorNFSe");
            }
        }
    
        /// <summary>
        /// The name is used as it stands. If this property is renamed, the three strings in the
        /// setter and the model mapping must change with it, because the tracker matches members by
        /// text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> naturezaJuridicaVALNOTEC
        {
            get
            {
                return _naturezaJuridicaVALNOTEC;
            }
            set
            {
                ReportPropertyChanging("naturezaJuridicaVALNOTEC");
                _naturezaJuridicaVALNOTEC = StructuralObject.SetValidValue(value, "naturezaJuridicaVALNOTEC");
                ReportPropertyChanged("naturezaJuridicaVALNOTEC");
            }
        }
    }
}
