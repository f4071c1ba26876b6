/*
 * Maps one product record onto an Entity Framework EntityObject, so an ObjectContext can
 * materialize it, track changes to it and save it. It also exposes the related rows and checks the
 * product against its own rules. Scalar values live in private backing fields, and every setter
 * wraps the write between ReportPropertyChanging and ReportPropertyChanged so that the base class
 * and any tracking context see each change. Navigation properties hold no state of their own: each
 * call resolves through RelationshipManager, using association names that must match the
 * LanriLinModel conceptual model. Validation runs only when a caller invokes ehValido or
 * RegrasVioladas, because no setter calls them.
 */
namespace DravaNor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using DravaNor.Interfaces;

    /// <summary>
    /// These three attributes let one class be both the EF entity and a serializable payload.
    /// EdmEntityType binds the class to entity "produto" in namespace LanriLinModel, so renaming
    /// either side breaks materialization. DataContract with IsReference=true makes
    /// DataContractSerializer write each instance once and refer back to it afterwards. The
    /// self-referencing produto1/produto2 pair and the two-way associations below form cycles that
    /// would otherwise recurse without end.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="LanriLinModel", Name="produto")]
    [DataContract(IsReference=true)]
    public class produto: EntityObject, IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new produto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnRevenda">Initial value of the idnRevenda property.</param>
        public static produto Createproduto(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnRevenda)
        {
            // Only id, descricao and idnRevenda are assigned, because they are the three columns
            // mapped with IsNullable=false. Every other scalar keeps its CLR default, which is
            // null for strings and Nullable types. The instance is not attached to any context
            // here, so these writes only fill fields and raise notifications.
            produto produto = new produto();
            // The key goes through the guarded id setter. For Createproduto(0, ...) the field is
            // already 0, so the assignment is skipped and no change notification fires.
            produto.id = id;
            // This goes through the descricao setter, so a null argument throws from SetValidValue
            // and no produto is returned. An empty string is accepted here and is only reported
            // later by RegrasVioladas.
            produto.descricao = descricao;
            // idnRevenda is a plain bool, and its setter has no equality guard, so passing false
            // still raises both notifications even though false is already the default.
            produto.idnRevenda = idnRevenda;
            return produto;
        }
    
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key. A context resolves identity by it, so
        /// two produto instances with the same id cannot both be tracked by one context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the current key value raises no notifications at all. Only a real
                // change reaches ReportPropertyChanging, and EF does not allow the key of an
                // entity already tracked with that key to change.
                if (_id != value)
                {
                    // The order matters. Changing runs before the field write so that the change
                    // tracker can capture the old value as the original, and Changed runs after it
                    // so the new value is recorded. Reversing them would lose the original value.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It stays 0 until Createproduto, a caller or a materializing
        /// context assigns it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Starts null and is written only through the descricao setter, which rejects null. A
        /// produto built with new and never given a description therefore keeps null, which is one
        /// of the states RegrasVioladas reports.
        /// </summary>
        private global::System.String _descricao;
    
        /// <summary>
        /// IsNullable=false is enforced in code by passing false to SetValidValue below. null
        /// throws, but "" is stored, so the setter and RegrasVioladas share the job of rejecting a
        /// missing description.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id there is no equality check, so assigning the same text again still
                // calls both Report methods. The same holds for every other scalar setter in this
                // class.
                ReportPropertyChanging("descricao");
                // If SetValidValue throws for null, ReportPropertyChanging has already run but
                // ReportPropertyChanged has not, and _descricao keeps its previous value.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        /// <summary>
        /// Nullable string columns pass true to SetValidValue, so null is accepted and stored. No
        /// trimming, length check or format check is made in this class, so "" and text of any
        /// length are kept as assigned.
        /// </summary>
        private global::System.String _ncm;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
            }
        }
        /// <summary>
        /// cean is stored exactly as assigned. This class never compares it with ceantrib,
        /// codigoBarras or codigoBarraEtiqueta, so keeping those consistent is left to callers.
        /// </summary>
        private global::System.String _cean;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cean
        {
            get
            {
                return _cean;
            }
            set
            {
                ReportPropertyChanging("cean");
                _cean = StructuralObject.SetValidValue(value, true, "cean");
                ReportPropertyChanged("cean");
            }
        }
        /// <summary>
        /// Neither the constructor nor Createproduto sets extipi, so an unset value is null rather
        /// than "". Code reading it has to handle both.
        /// </summary>
        private global::System.String _extipi;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String extipi
        {
            get
            {
                return _extipi;
            }
            set
            {
                ReportPropertyChanging("extipi");
                _extipi = StructuralObject.SetValidValue(value, true, "extipi");
                ReportPropertyChanged("extipi");
            }
        }
        /// <summary>
        /// Kept as a string, so leading zeros survive, for example "0102" stays "0102". No numeric
        /// parse or check happens here.
        /// </summary>
        private global::System.String _cfop;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
            }
        }
        /// <summary>
        /// Stored on its own. Assigning cean does not copy into ceantrib, and assigning ceantrib
        /// does not copy into cean.
        /// </summary>
        private global::System.String _ceantrib;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ceantrib
        {
            get
            {
                return _ceantrib;
            }
            set
            {
                ReportPropertyChanging("ceantrib");
                _ceantrib = StructuralObject.SetValidValue(value, true, "ceantrib");
                ReportPropertyChanged("ceantrib");
            }
        }
        /// <summary>
        /// Free text with no link in this class to utrib or to the produtoUnidade collection. A
        /// value here is not checked against any unit row.
        /// </summary>
        private global::System.String _ucom;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        /// <summary>
        /// The Nullable&lt;decimal&gt; overload of SetValidValue takes no nullability flag, and
        /// null clears the value, matching IsNullable=true. No rounding, sign check or range check
        /// happens here, so a value such as -1.005 is stored as given.
        /// </summary>
        private Nullable<global::System.Decimal> _qcom;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
            }
        }
        /// <summary>
        /// Nothing in this class multiplies vuncom by qcom or derives any total from them. Both are
        /// stored independently, and either can be null while the other has a value.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncom;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        /// <summary>
        /// Independent of ucom. Setting one leaves the other untouched, so a produto can carry two
        /// different unit texts.
        /// </summary>
        private global::System.String _utrib;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String utrib
        {
            get
            {
                return _utrib;
            }
            set
            {
                ReportPropertyChanging("utrib");
                _utrib = StructuralObject.SetValidValue(value, true, "utrib");
                ReportPropertyChanged("utrib");
            }
        }
        /// <summary>
        /// No conversion links qtrib to qcom. For example, qcom = 12 and qtrib = null is a state
        /// this class accepts.
        /// </summary>
        private Nullable<global::System.Decimal> _qtrib;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> qtrib
        {
            get
            {
                return _qtrib;
            }
            set
            {
                ReportPropertyChanging("qtrib");
                _qtrib = StructuralObject.SetValidValue(value, "qtrib");
                ReportPropertyChanged("qtrib");
            }
        }
        /// <summary>
        /// Parallel to vuncom but never derived from it or compared with it. Each must be assigned
        /// explicitly if both are needed.
        /// </summary>
        private Nullable<global::System.Decimal> _vuntrib;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuntrib
        {
            get
            {
                return _vuntrib;
            }
            set
            {
                ReportPropertyChanging("vuntrib");
                _vuntrib = StructuralObject.SetValidValue(value, "vuntrib");
                ReportPropertyChanged("vuntrib");
            }
        }
        /// <summary>
        /// Nullable text stored without validation, so null, "" and any other string are all
        /// accepted by the setter.
        /// </summary>
        private global::System.String _classeenquadramentoipi;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String classeenquadramentoipi
        {
            get
            {
                return _classeenquadramentoipi;
            }
            set
            {
                ReportPropertyChanging("classeenquadramentoipi");
                _classeenquadramentoipi = StructuralObject.SetValidValue(value, true, "classeenquadramentoipi");
                ReportPropertyChanged("classeenquadramentoipi");
            }
        }
        /// <summary>
        /// Plain nullable string. No digit count or formatting test is applied here, so punctuation
        /// in the value is kept as entered.
        /// </summary>
        private global::System.String _cnpjprod;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cnpjprod
        {
            get
            {
                return _cnpjprod;
            }
            set
            {
                ReportPropertyChanging("cnpjprod");
                _cnpjprod = StructuralObject.SetValidValue(value, true, "cnpjprod");
                ReportPropertyChanged("cnpjprod");
            }
        }
        /// <summary>
        /// Stored independently of classeenquadramentoipi. No rule in this class requires one when
        /// the other is set.
        /// </summary>
        private global::System.String _codigoenquadramento;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoenquadramento
        {
            get
            {
                return _codigoenquadramento;
            }
            set
            {
                ReportPropertyChanging("codigoenquadramento");
                _codigoenquadramento = StructuralObject.SetValidValue(value, true, "codigoenquadramento");
                ReportPropertyChanged("codigoenquadramento");
            }
        }
        /// <summary>
        /// Nullable&lt;Guid&gt; whose setter passes null through. Nothing in this class fills
        /// userid in, so it stays null unless a caller or the loaded row provides it.
        /// </summary>
        private Nullable<global::System.Guid> _userid;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                ReportPropertyChanging("userid");
                _userid = StructuralObject.SetValidValue(value, "userid");
                ReportPropertyChanged("userid");
            }
        }
        /// <summary>
        /// This scalar and the emitente navigation property are written separately. No code here
        /// copies one into the other, so changing idEmitente does not by itself change what
        /// emitente returns within this class.
        /// </summary>
        private Nullable<global::System.Int32> _idEmitente;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        /// Held apart from the grupofiscal navigation property. This class does nothing to keep the
        /// number and the referenced grupofiscal in agreement.
        /// </summary>
        private Nullable<global::System.Int32> _idGrupoFiscal;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idGrupoFiscal
        {
            get
            {
                return _idGrupoFiscal;
            }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                ReportPropertyChanged("idGrupoFiscal");
            }
        }
        /// <summary>
        /// Not stamped automatically: neither Createproduto nor any setter writes this field. It
        /// holds whatever the caller or the loaded row supplied, with the DateTime Kind left as
        /// given.
        /// </summary>
        private Nullable<global::System.DateTime> _dataCriacaoAlteracao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataCriacaoAlteracao
        {
            get
            {
                return _dataCriacaoAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataCriacaoAlteracao");
                _dataCriacaoAlteracao = StructuralObject.SetValidValue(value, "dataCriacaoAlteracao");
                ReportPropertyChanged("dataCriacaoAlteracao");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; has three states. A test such as idnBaixa == true treats null the
        /// same as false, while idnBaixa == false does not match null, so the two tests are not
        /// complements.
        /// </summary>
        private Nullable<global::System.Boolean> _idnBaixa;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnBaixa
        {
            get
            {
                return _idnBaixa;
            }
            set
            {
                ReportPropertyChanging("idnBaixa");
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                ReportPropertyChanged("idnBaixa");
            }
        }
        /// <summary>
        /// One of the three required columns, set by Createproduto. Because it is a plain bool it
        /// can never be null, and a produto built with new starts at false.
        /// </summary>
        private global::System.Boolean _idnRevenda;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnRevenda
        {
            get
            {
                return _idnRevenda;
            }
            set
            {
                ReportPropertyChanging("idnRevenda");
                _idnRevenda = StructuralObject.SetValidValue(value, "idnRevenda");
                ReportPropertyChanged("idnRevenda");
            }
        }
        /// <summary>
        /// Nullable text kept exactly as assigned. No uniqueness is checked in this class, so two
        /// products can share a refFabrica.
        /// </summary>
        private global::System.String _refFabrica;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String refFabrica
        {
            get
            {
                return _refFabrica;
            }
            set
            {
                ReportPropertyChanging("refFabrica");
                _refFabrica = StructuralObject.SetValidValue(value, true, "refFabrica");
                ReportPropertyChanged("refFabrica");
            }
        }
        /// <summary>
        /// Independent of the marca navigation property. Setting idMarca here does not assign
        /// marca, and setting marca does not write this field.
        /// </summary>
        private Nullable<global::System.Int32> _idMarca;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idMarca
        {
            get
            {
                return _idMarca;
            }
            set
            {
                ReportPropertyChanging("idMarca");
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                ReportPropertyChanged("idMarca");
            }
        }
        /// <summary>
        /// Written separately from the produtoGrupo navigation property. Nothing in this class
        /// reconciles the two.
        /// </summary>
        private Nullable<global::System.Int32> _idGrupo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idGrupo
        {
            get
            {
                return _idGrupo;
            }
            set
            {
                ReportPropertyChanging("idGrupo");
                _idGrupo = StructuralObject.SetValidValue(value, "idGrupo");
                ReportPropertyChanged("idGrupo");
            }
        }
        /// <summary>
        /// Nullable string with no length check here. A long text is passed straight to the field
        /// and on to the store.
        /// </summary>
        private global::System.String _infComplementar;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String infComplementar
        {
            get
            {
                return _infComplementar;
            }
            set
            {
                ReportPropertyChanging("infComplementar");
                _infComplementar = StructuralObject.SetValidValue(value, true, "infComplementar");
                ReportPropertyChanged("infComplementar");
            }
        }
        /// <summary>
        /// Stored without bounds, so 150 or -5 are both accepted by this setter. Any limit has to
        /// be applied by the caller.
        /// </summary>
        private Nullable<global::System.Decimal> _perIcmsStRetCredito;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> perIcmsStRetCredito
        {
            get
            {
                return _perIcmsStRetCredito;
            }
            set
            {
                ReportPropertyChanging("perIcmsStRetCredito");
                _perIcmsStRetCredito = StructuralObject.SetValidValue(value, "perIcmsStRetCredito");
                ReportPropertyChanged("perIcmsStRetCredito");
            }
        }
        /// <summary>
        /// Tri-state flag. A produto that never set it reads null, which is neither true nor false.
        /// </summary>
        private Nullable<global::System.Boolean> _idnVeiculoNovo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnVeiculoNovo
        {
            get
            {
                return _idnVeiculoNovo;
            }
            set
            {
                ReportPropertyChanging("idnVeiculoNovo");
                _idnVeiculoNovo = StructuralObject.SetValidValue(value, "idnVeiculoNovo");
                ReportPropertyChanged("idnVeiculoNovo");
            }
        }
        /// <summary>
        /// Not bound to any navigation property in this class. The only self-reference resolved
        /// here is the FK_produto_produto pair produto1/produto2.
        /// </summary>
        private Nullable<global::System.Int32> _idProdutoAnterior;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idProdutoAnterior
        {
            get
            {
                return _idProdutoAnterior;
            }
            set
            {
                ReportPropertyChanging("idProdutoAnterior");
                _idProdutoAnterior = StructuralObject.SetValidValue(value, "idProdutoAnterior");
                ReportPropertyChanged("idProdutoAnterior");
            }
        }
        /// <summary>
        /// Held as text with no list of allowed values enforced here. Any string, including one
        /// that other code does not recognize, is stored.
        /// </summary>
        private global::System.String _tipoItem;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                ReportPropertyChanging("tipoItem");
                _tipoItem = StructuralObject.SetValidValue(value, true, "tipoItem");
                ReportPropertyChanged("tipoItem");
            }
        }
        /// <summary>
        /// codGenero is a string and idProdutoGenero is an Int32?. Both exist side by side and are
        /// set separately, with no conversion between them in this class.
        /// </summary>
        private global::System.String _codGenero;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codGenero
        {
            get
            {
                return _codGenero;
            }
            set
            {
                ReportPropertyChanging("codGenero");
                _codGenero = StructuralObject.SetValidValue(value, true, "codGenero");
                ReportPropertyChanged("codGenero");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; with no range enforced here. null means unset, and 0 is a
        /// distinct, stored value.
        /// </summary>
        private Nullable<global::System.Decimal> _aliqIcmsOperacaoInterna;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> aliqIcmsOperacaoInterna
        {
            get
            {
                return _aliqIcmsOperacaoInterna;
            }
            set
            {
                ReportPropertyChanging("aliqIcmsOperacaoInterna");
                _aliqIcmsOperacaoInterna = StructuralObject.SetValidValue(value, "aliqIcmsOperacaoInterna");
                ReportPropertyChanged("aliqIcmsOperacaoInterna");
            }
        }
        /// <summary>
        /// Nullable string, stored as given. This class never consults it when other properties
        /// change.
        /// </summary>
        private global::System.String _codCombustivel;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codCombustivel
        {
            get
            {
                return _codCombustivel;
            }
            set
            {
                ReportPropertyChanging("codCombustivel");
                _codCombustivel = StructuralObject.SetValidValue(value, true, "codCombustivel");
                ReportPropertyChanged("codCombustivel");
            }
        }
        /// <summary>
        /// Kept as text, not a number. Comparisons such as "1" against "01" treat the two as
        /// different values.
        /// </summary>
        private global::System.String _codBaseCalcCredito;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codBaseCalcCredito
        {
            get
            {
                return _codBaseCalcCredito;
            }
            set
            {
                ReportPropertyChanging("codBaseCalcCredito");
                _codBaseCalcCredito = StructuralObject.SetValidValue(value, true, "codBaseCalcCredito");
                ReportPropertyChanged("codBaseCalcCredito");
            }
        }
        /// <summary>
        /// A stored value only. Nothing in this class computes it from ProdutoCusto rows,
        /// custoCalculado or any other member.
        /// </summary>
        private Nullable<global::System.Decimal> _precoEntrada;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> precoEntrada
        {
            get
            {
                return _precoEntrada;
            }
            set
            {
                ReportPropertyChanging("precoEntrada");
                _precoEntrada = StructuralObject.SetValidValue(value, "precoEntrada");
                ReportPropertyChanged("precoEntrada");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt;. Code branching on it has to decide how null is handled, because no
        /// default is applied here.
        /// </summary>
        private Nullable<global::System.Boolean> _idnMedicamento;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnMedicamento
        {
            get
            {
                return _idnMedicamento;
            }
            set
            {
                ReportPropertyChanging("idnMedicamento");
                _idnMedicamento = StructuralObject.SetValidValue(value, "idnMedicamento");
                ReportPropertyChanged("idnMedicamento");
            }
        }
        /// <summary>
        /// Separate from codigoBarras. The class never falls back from one to the other, so a label
        /// code can be set while codigoBarras is null.
        /// </summary>
        private global::System.String _codigoBarraEtiqueta;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoBarraEtiqueta
        {
            get
            {
                return _codigoBarraEtiqueta;
            }
            set
            {
                ReportPropertyChanging("codigoBarraEtiqueta");
                _codigoBarraEtiqueta = StructuralObject.SetValidValue(value, true, "codigoBarraEtiqueta");
                ReportPropertyChanged("codigoBarraEtiqueta");
            }
        }
        /// <summary>
        /// Free text with no allowed-value check in this setter.
        /// </summary>
        private global::System.String _tipoProducao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String tipoProducao
        {
            get
            {
                return _tipoProducao;
            }
            set
            {
                ReportPropertyChanging("tipoProducao");
                _tipoProducao = StructuralObject.SetValidValue(value, true, "tipoProducao");
                ReportPropertyChanged("tipoProducao");
            }
        }
        /// <summary>
        /// A string rather than a numeric index, so "01" and "1" are different values to any
        /// comparison made on it.
        /// </summary>
        private global::System.String _indiceAliqIcmsCupomFiscal;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String indiceAliqIcmsCupomFiscal
        {
            get
            {
                return _indiceAliqIcmsCupomFiscal;
            }
            set
            {
                ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                _indiceAliqIcmsCupomFiscal = StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }
        /// <summary>
        /// Unlike most idn-prefixed members here, which are Nullable&lt;bool&gt;, this one is a
        /// string, so it must be compared as text and not tested as a flag.
        /// </summary>
        private global::System.String _idnArredondamentoTruncamento;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String idnArredondamentoTruncamento
        {
            get
            {
                return _idnArredondamentoTruncamento;
            }
            set
            {
                ReportPropertyChanging("idnArredondamentoTruncamento");
                _idnArredondamentoTruncamento = StructuralObject.SetValidValue(value, true, "idnArredondamentoTruncamento");
                ReportPropertyChanged("idnArredondamentoTruncamento");
            }
        }
        /// <summary>
        /// Independent of idnControlaLote and idnControlarEstoquePeloPedidoNoFaturamento. No rule
        /// here requires one to be true when another is.
        /// </summary>
        private Nullable<global::System.Boolean> _idnControlaEstoque;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnControlaEstoque
        {
            get
            {
                return _idnControlaEstoque;
            }
            set
            {
                ReportPropertyChanging("idnControlaEstoque");
                _idnControlaEstoque = StructuralObject.SetValidValue(value, "idnControlaEstoque");
                ReportPropertyChanged("idnControlaEstoque");
            }
        }
        /// <summary>
        /// Nullable text kept exactly as assigned and never derived from id.
        /// </summary>
        private global::System.String _codigoNotaFiscal;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoNotaFiscal
        {
            get
            {
                return _codigoNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("codigoNotaFiscal");
                _codigoNotaFiscal = StructuralObject.SetValidValue(value, true, "codigoNotaFiscal");
                ReportPropertyChanged("codigoNotaFiscal");
            }
        }
        /// <summary>
        /// Stored alongside markup and percPrecoMinimo, but none of them is computed from the
        /// others in this class.
        /// </summary>
        private Nullable<global::System.Decimal> _percLucro;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> percLucro
        {
            get
            {
                return _percLucro;
            }
            set
            {
                ReportPropertyChanging("percLucro");
                _percLucro = StructuralObject.SetValidValue(value, "percLucro");
                ReportPropertyChanged("percLucro");
            }
        }
        /// <summary>
        /// Tri-state flag set only by callers. No other property reacts to it here.
        /// </summary>
        private Nullable<global::System.Boolean> _idnProdutoBalanca;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnProdutoBalanca
        {
            get
            {
                return _idnProdutoBalanca;
            }
            set
            {
                ReportPropertyChanging("idnProdutoBalanca");
                _idnProdutoBalanca = StructuralObject.SetValidValue(value, "idnProdutoBalanca");
                ReportPropertyChanged("idnProdutoBalanca");
            }
        }
        /// <summary>
        /// Plain nullable string. No format or length check is made in this class.
        /// </summary>
        private global::System.String _localizacao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String localizacao
        {
            get
            {
                return _localizacao;
            }
            set
            {
                ReportPropertyChanging("localizacao");
                _localizacao = StructuralObject.SetValidValue(value, true, "localizacao");
                ReportPropertyChanged("localizacao");
            }
        }
        /// <summary>
        /// No consistency check ties this flag to idServicoNFSe or idServicoOS, so idnServico =
        /// true with both ids null is accepted.
        /// </summary>
        private Nullable<global::System.Boolean> _idnServico;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnServico
        {
            get
            {
                return _idnServico;
            }
            set
            {
                ReportPropertyChanging("idnServico");
                _idnServico = StructuralObject.SetValidValue(value, "idnServico");
                ReportPropertyChanged("idnServico");
            }
        }
        /// <summary>
        /// Nullable text; null and "" are both allowed by this setter and stay distinct.
        /// </summary>
        private global::System.String _aplicacao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aplicacao
        {
            get
            {
                return _aplicacao;
            }
            set
            {
                ReportPropertyChanging("aplicacao");
                _aplicacao = StructuralObject.SetValidValue(value, true, "aplicacao");
                ReportPropertyChanged("aplicacao");
            }
        }
        /// <summary>
        /// Stored independently of id and codigoBarras. Nothing here generates or checks it.
        /// </summary>
        private global::System.String _codigoProdutoCupom;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoProdutoCupom
        {
            get
            {
                return _codigoProdutoCupom;
            }
            set
            {
                ReportPropertyChanging("codigoProdutoCupom");
                _codigoProdutoCupom = StructuralObject.SetValidValue(value, true, "codigoProdutoCupom");
                ReportPropertyChanged("codigoProdutoCupom");
            }
        }
        /// <summary>
        /// Not compared with pesoBrutoProduto, so a value larger than the gross weight is accepted
        /// by this class.
        /// </summary>
        private Nullable<global::System.Decimal> _pesoProduto;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pesoProduto
        {
            get
            {
                return _pesoProduto;
            }
            set
            {
                ReportPropertyChanging("pesoProduto");
                _pesoProduto = StructuralObject.SetValidValue(value, "pesoProduto");
                ReportPropertyChanged("pesoProduto");
            }
        }
        /// <summary>
        /// Only changes when a caller assigns it. No label-printing code in this class touches it.
        /// </summary>
        private Nullable<global::System.DateTime> _dataImpressaoEtiqueta;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataImpressaoEtiqueta
        {
            get
            {
                return _dataImpressaoEtiqueta;
            }
            set
            {
                ReportPropertyChanging("dataImpressaoEtiqueta");
                _dataImpressaoEtiqueta = StructuralObject.SetValidValue(value, "dataImpressaoEtiqueta");
                ReportPropertyChanged("dataImpressaoEtiqueta");
            }
        }
        /// <summary>
        /// Int32? with no navigation property in this class that resolves it.
        /// </summary>
        private Nullable<global::System.Int32> _idServicoNFSe;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idServicoNFSe
        {
            get
            {
                return _idServicoNFSe;
            }
            set
            {
                ReportPropertyChanging("idServicoNFSe");
                _idServicoNFSe = StructuralObject.SetValidValue(value, "idServicoNFSe");
                ReportPropertyChanged("idServicoNFSe");
            }
        }
        /// <summary>
        /// Another string-typed idn member, so its values are text and not true/false.
        /// </summary>
        private global::System.String _idnIncentivoFiscal;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String idnIncentivoFiscal
        {
            get
            {
                return _idnIncentivoFiscal;
            }
            set
            {
                ReportPropertyChanging("idnIncentivoFiscal");
                _idnIncentivoFiscal = StructuralObject.SetValidValue(value, true, "idnIncentivoFiscal");
                ReportPropertyChanged("idnIncentivoFiscal");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; set only by callers. The class enforces no related state for it.
        /// </summary>
        private Nullable<global::System.Boolean> _idnGrade;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnGrade
        {
            get
            {
                return _idnGrade;
            }
            set
            {
                ReportPropertyChanging("idnGrade");
                _idnGrade = StructuralObject.SetValidValue(value, "idnGrade");
                ReportPropertyChanged("idnGrade");
            }
        }
        /// <summary>
        /// Set separately from dataPrecoCalculado. Assigning precoCalculado does not update that
        /// date, so a caller that wants them to agree must set both.
        /// </summary>
        private Nullable<global::System.Decimal> _precoCalculado;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> precoCalculado
        {
            get
            {
                return _precoCalculado;
            }
            set
            {
                ReportPropertyChanging("precoCalculado");
                _precoCalculado = StructuralObject.SetValidValue(value, "precoCalculado");
                ReportPropertyChanged("precoCalculado");
            }
        }
        /// <summary>
        /// Paired in name with dataCustoCalculado, but each has its own setter and neither writes
        /// the other.
        /// </summary>
        private Nullable<global::System.Decimal> _custoCalculado;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> custoCalculado
        {
            get
            {
                return _custoCalculado;
            }
            set
            {
                ReportPropertyChanging("custoCalculado");
                _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                ReportPropertyChanged("custoCalculado");
            }
        }
        /// <summary>
        /// A plain Nullable&lt;DateTime&gt; with no automatic timestamping, so it can be older than
        /// precoCalculado's last change.
        /// </summary>
        private Nullable<global::System.DateTime> _dataPrecoCalculado;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataPrecoCalculado
        {
            get
            {
                return _dataPrecoCalculado;
            }
            set
            {
                ReportPropertyChanging("dataPrecoCalculado");
                _dataPrecoCalculado = StructuralObject.SetValidValue(value, "dataPrecoCalculado");
                ReportPropertyChanged("dataPrecoCalculado");
            }
        }
        /// <summary>
        /// Same pattern as dataPrecoCalculado: written only when assigned and stored with the Kind
        /// given.
        /// </summary>
        private Nullable<global::System.DateTime> _dataCustoCalculado;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataCustoCalculado
        {
            get
            {
                return _dataCustoCalculado;
            }
            set
            {
                ReportPropertyChanging("dataCustoCalculado");
                _dataCustoCalculado = StructuralObject.SetValidValue(value, "dataCustoCalculado");
                ReportPropertyChanged("dataCustoCalculado");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; stored without derivation from vuncom or any other price here.
        /// </summary>
        private Nullable<global::System.Decimal> _precoCalculoIcmsSt;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> precoCalculoIcmsSt
        {
            get
            {
                return _precoCalculoIcmsSt;
            }
            set
            {
                ReportPropertyChanging("precoCalculoIcmsSt");
                _precoCalculoIcmsSt = StructuralObject.SetValidValue(value, "precoCalculoIcmsSt");
                ReportPropertyChanged("precoCalculoIcmsSt");
            }
        }
        /// <summary>
        /// Int32? that resolves to no navigation property in this class. null and 0 are different
        /// values.
        /// </summary>
        private Nullable<global::System.Int32> _idServicoOS;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idServicoOS
        {
            get
            {
                return _idServicoOS;
            }
            set
            {
                ReportPropertyChanging("idServicoOS");
                _idServicoOS = StructuralObject.SetValidValue(value, "idServicoOS");
                ReportPropertyChanged("idServicoOS");
            }
        }
        /// <summary>
        /// No rule ties this flag to idParceiroConsignacao. idnConsignacao = true with a null
        /// partner id passes both the setter and RegrasVioladas.
        /// </summary>
        private Nullable<global::System.Boolean> _idnConsignacao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnConsignacao
        {
            get
            {
                return _idnConsignacao;
            }
            set
            {
                ReportPropertyChanging("idnConsignacao");
                _idnConsignacao = StructuralObject.SetValidValue(value, "idnConsignacao");
                ReportPropertyChanged("idnConsignacao");
            }
        }
        /// <summary>
        /// Separate from the parceiro navigation property (FK_produto_parceiro). This class does
        /// not state or keep any link between the two.
        /// </summary>
        private Nullable<global::System.Int32> _idParceiroConsignacao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idParceiroConsignacao
        {
            get
            {
                return _idParceiroConsignacao;
            }
            set
            {
                ReportPropertyChanging("idParceiroConsignacao");
                _idParceiroConsignacao = StructuralObject.SetValidValue(value, "idParceiroConsignacao");
                ReportPropertyChanged("idParceiroConsignacao");
            }
        }
        /// <summary>
        /// Setting idnVacina to true does not require tipoPeriodicidadeVacina, periodicidadeVacina
        /// or qtdDosesVacina to be filled, because none of them is checked here.
        /// </summary>
        private Nullable<global::System.Boolean> _idnVacina;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnVacina
        {
            get
            {
                return _idnVacina;
            }
            set
            {
                ReportPropertyChanging("idnVacina");
                _idnVacina = StructuralObject.SetValidValue(value, "idnVacina");
                ReportPropertyChanged("idnVacina");
            }
        }
        /// <summary>
        /// Free text with no allowed-value list. It is read together with periodicidadeVacina only
        /// by code outside this class.
        /// </summary>
        private global::System.String _tipoPeriodicidadeVacina;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String tipoPeriodicidadeVacina
        {
            get
            {
                return _tipoPeriodicidadeVacina;
            }
            set
            {
                ReportPropertyChanging("tipoPeriodicidadeVacina");
                _tipoPeriodicidadeVacina = StructuralObject.SetValidValue(value, true, "tipoPeriodicidadeVacina");
                ReportPropertyChanged("tipoPeriodicidadeVacina");
            }
        }
        /// <summary>
        /// Int32? with no lower bound in this setter, so 0 or negative numbers are stored.
        /// </summary>
        private Nullable<global::System.Int32> _periodicidadeVacina;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> periodicidadeVacina
        {
            get
            {
                return _periodicidadeVacina;
            }
            set
            {
                ReportPropertyChanging("periodicidadeVacina");
                _periodicidadeVacina = StructuralObject.SetValidValue(value, "periodicidadeVacina");
                ReportPropertyChanged("periodicidadeVacina");
            }
        }
        /// <summary>
        /// As with periodicidadeVacina, no range check is made, so a dose count of 0 is accepted.
        /// </summary>
        private Nullable<global::System.Int32> _qtdDosesVacina;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> qtdDosesVacina
        {
            get
            {
                return _qtdDosesVacina;
            }
            set
            {
                ReportPropertyChanging("qtdDosesVacina");
                _qtdDosesVacina = StructuralObject.SetValidValue(value, "qtdDosesVacina");
                ReportPropertyChanged("qtdDosesVacina");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; with no enum or range enforced here. Any integer, or null, is
        /// stored.
        /// </summary>
        private Nullable<global::System.Int32> _indOrigemProduto;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> indOrigemProduto
        {
            get
            {
                return _indOrigemProduto;
            }
            set
            {
                ReportPropertyChanging("indOrigemProduto");
                _indOrigemProduto = StructuralObject.SetValidValue(value, "indOrigemProduto");
                ReportPropertyChanged("indOrigemProduto");
            }
        }
        /// <summary>
        /// Not compared with the estoque collection or with qtdEstoqueSelecao in this class. It is
        /// only a stored threshold value.
        /// </summary>
        private Nullable<global::System.Decimal> _qtdEstoqueMinima;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> qtdEstoqueMinima
        {
            get
            {
                return _qtdEstoqueMinima;
            }
            set
            {
                ReportPropertyChanging("qtdEstoqueMinima");
                _qtdEstoqueMinima = StructuralObject.SetValidValue(value, "qtdEstoqueMinima");
                ReportPropertyChanged("qtdEstoqueMinima");
            }
        }
        /// <summary>
        /// The only byte[] column here. It is nullable, so a product can have no image at all.
        /// </summary>
        private global::System.Byte[] _imagem;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte[] imagem
        {
            get
            {
                // The only getter in this class that goes through StructuralObject.GetValidValue
                // instead of returning its field directly. Callers should not assume the array
                // they receive is the _imagem instance itself.
                return StructuralObject.GetValidValue(_imagem);
            }
            set
            {
                ReportPropertyChanging("imagem");
                // Passing true allows null, which clears the image. No size check is done before
                // the array is handed to the field.
                _imagem = StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
            }
        }
        /// <summary>
        /// Tri-state flag with no effect on any other member of this class.
        /// </summary>
        private Nullable<global::System.Boolean> _idnProdutoNaoCompoemTotalNota;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnProdutoNaoCompoemTotalNota
        {
            get
            {
                return _idnProdutoNaoCompoemTotalNota;
            }
            set
            {
                ReportPropertyChanging("idnProdutoNaoCompoemTotalNota");
                _idnProdutoNaoCompoemTotalNota = StructuralObject.SetValidValue(value, "idnProdutoNaoCompoemTotalNota");
                ReportPropertyChanged("idnProdutoNaoCompoemTotalNota");
            }
        }
        /// <summary>
        /// Int32? that maps to no navigation property in this class. It is written only when
        /// assigned.
        /// </summary>
        private Nullable<global::System.Int32> _idEstruturaPapel;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idEstruturaPapel
        {
            get
            {
                return _idEstruturaPapel;
            }
            set
            {
                ReportPropertyChanging("idEstruturaPapel");
                _idEstruturaPapel = StructuralObject.SetValidValue(value, "idEstruturaPapel");
                ReportPropertyChanged("idEstruturaPapel");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt;. null and 0 are distinct, and this setter accepts both.
        /// </summary>
        private Nullable<global::System.Int32> _idMaquinaProducaoProduto;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idMaquinaProducaoProduto
        {
            get
            {
                return _idMaquinaProducaoProduto;
            }
            set
            {
                ReportPropertyChanging("idMaquinaProducaoProduto");
                _idMaquinaProducaoProduto = StructuralObject.SetValidValue(value, "idMaquinaProducaoProduto");
                ReportPropertyChanged("idMaquinaProducaoProduto");
            }
        }
        /// <summary>
        /// Independent of dataCriacaoAlteracao. No setter here refreshes it, so it changes only
        /// when explicitly assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        /// <summary>
        /// No setter in this class resets this flag when other properties change, so it can stay
        /// true after edits unless a caller clears it.
        /// </summary>
        private Nullable<global::System.Boolean> _idnSincronizadoApp;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnSincronizadoApp
        {
            get
            {
                return _idnSincronizadoApp;
            }
            set
            {
                ReportPropertyChanging("idnSincronizadoApp");
                _idnSincronizadoApp = StructuralObject.SetValidValue(value, "idnSincronizadoApp");
                ReportPropertyChanged("idnSincronizadoApp");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; stored as given, with no lookup performed here.
        /// </summary>
        private Nullable<global::System.Int32> _idCodigoIBPT;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idCodigoIBPT
        {
            get
            {
                return _idCodigoIBPT;
            }
            set
            {
                ReportPropertyChanging("idCodigoIBPT");
                _idCodigoIBPT = StructuralObject.SetValidValue(value, "idCodigoIBPT");
                ReportPropertyChanged("idCodigoIBPT");
            }
        }
        /// <summary>
        /// Numeric counterpart to the string codGenero. This class keeps both without converting
        /// between them.
        /// </summary>
        private Nullable<global::System.Int32> _idProdutoGenero;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idProdutoGenero
        {
            get
            {
                return _idProdutoGenero;
            }
            set
            {
                ReportPropertyChanging("idProdutoGenero");
                _idProdutoGenero = StructuralObject.SetValidValue(value, "idProdutoGenero");
                ReportPropertyChanged("idProdutoGenero");
            }
        }
        /// <summary>
        /// Whole-number Nullable&lt;int&gt; with no sign check, so negative widths are accepted.
        /// </summary>
        private Nullable<global::System.Int32> _larguraMM;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> larguraMM
        {
            get
            {
                return _larguraMM;
            }
            set
            {
                ReportPropertyChanging("larguraMM");
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
            }
        }
        /// <summary>
        /// Stored independently of larguraMM and alturaMM. Nothing here computes a volume or area
        /// from them.
        /// </summary>
        private Nullable<global::System.Int32> _comprimentoMM;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> comprimentoMM
        {
            get
            {
                return _comprimentoMM;
            }
            set
            {
                ReportPropertyChanging("comprimentoMM");
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
            }
        }
        /// <summary>
        /// Nullable text, with no length or format check in this setter.
        /// </summary>
        private global::System.String _codigoCest;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoCest
        {
            get
            {
                return _codigoCest;
            }
            set
            {
                ReportPropertyChanging("codigoCest");
                _codigoCest = StructuralObject.SetValidValue(value, true, "codigoCest");
                ReportPropertyChanged("codigoCest");
            }
        }
        /// <summary>
        /// Not linked in this class to the ProdutoFornecedor collection. A product can have
        /// idFornecedor set and no ProdutoFornecedor rows loaded, or the reverse.
        /// </summary>
        private Nullable<global::System.Int32> _idFornecedor;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idFornecedor
        {
            get
            {
                return _idFornecedor;
            }
            set
            {
                ReportPropertyChanging("idFornecedor");
                _idFornecedor = StructuralObject.SetValidValue(value, "idFornecedor");
                ReportPropertyChanged("idFornecedor");
            }
        }
        /// <summary>
        /// Declared away from larguraMM and comprimentoMM, which has no effect: EF maps each
        /// property by its name in EdmScalarProperty, not by its position in the class.
        /// </summary>
        private Nullable<global::System.Int32> _alturaMM;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> alturaMM
        {
            get
            {
                return _alturaMM;
            }
            set
            {
                ReportPropertyChanging("alturaMM");
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
            }
        }
        /// <summary>
        /// Int32? with no navigation property in this class. It is distinct from idProdutoAnterior
        /// and from the produto2 self-reference.
        /// </summary>
        private Nullable<global::System.Int32> _idProdutoOrigem;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idProdutoOrigem
        {
            get
            {
                return _idProdutoOrigem;
            }
            set
            {
                ReportPropertyChanging("idProdutoOrigem");
                _idProdutoOrigem = StructuralObject.SetValidValue(value, "idProdutoOrigem");
                ReportPropertyChanged("idProdutoOrigem");
            }
        }
        /// <summary>
        /// Not bound to ProdutoClassificacao1 or to the ProdutoClassificacao collection. The number
        /// is stored as given.
        /// </summary>
        private Nullable<global::System.Int32> _idProdutoClassificacaoOrigem;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idProdutoClassificacaoOrigem
        {
            get
            {
                return _idProdutoClassificacaoOrigem;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacaoOrigem");
                _idProdutoClassificacaoOrigem = StructuralObject.SetValidValue(value, "idProdutoClassificacaoOrigem");
                ReportPropertyChanged("idProdutoClassificacaoOrigem");
            }
        }
        /// <summary>
        /// Enabling idnPizza does not require any vuncomPizza value to be filled, because no rule
        /// here checks them.
        /// </summary>
        private Nullable<global::System.Boolean> _idnPizza;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnPizza
        {
            get
            {
                return _idnPizza;
            }
            set
            {
                ReportPropertyChanging("idnPizza");
                _idnPizza = StructuralObject.SetValidValue(value, "idnPizza");
                ReportPropertyChanged("idnPizza");
            }
        }
        /// <summary>
        /// First of six independent Nullable&lt;decimal&gt; price columns with the vuncomPizza
        /// prefix. None falls back to vuncom or to a sibling when null.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncomPizzaB;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuncomPizzaB
        {
            get
            {
                return _vuncomPizzaB;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaB");
                _vuncomPizzaB = StructuralObject.SetValidValue(value, "vuncomPizzaB");
                ReportPropertyChanged("vuncomPizzaB");
            }
        }
        /// <summary>
        /// Set and stored on its own. A null here is kept as null and not replaced by any other
        /// price.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncomPizzaP;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuncomPizzaP
        {
            get
            {
                return _vuncomPizzaP;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaP");
                _vuncomPizzaP = StructuralObject.SetValidValue(value, "vuncomPizzaP");
                ReportPropertyChanged("vuncomPizzaP");
            }
        }
        /// <summary>
        /// Independent of the other vuncomPizza columns. No ordering between them is enforced.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncomPizzaM;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuncomPizzaM
        {
            get
            {
                return _vuncomPizzaM;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaM");
                _vuncomPizzaM = StructuralObject.SetValidValue(value, "vuncomPizzaM");
                ReportPropertyChanged("vuncomPizzaM");
            }
        }
        /// <summary>
        /// Stored as given, with no comparison against any other vuncomPizza value.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncomPizzaG;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuncomPizzaG
        {
            get
            {
                return _vuncomPizzaG;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaG");
                _vuncomPizzaG = StructuralObject.SetValidValue(value, "vuncomPizzaG");
                ReportPropertyChanged("vuncomPizzaG");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; written only through its own setter.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncomPizzaF;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuncomPizzaF
        {
            get
            {
                return _vuncomPizzaF;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaF");
                _vuncomPizzaF = StructuralObject.SetValidValue(value, "vuncomPizzaF");
                ReportPropertyChanged("vuncomPizzaF");
            }
        }
        /// <summary>
        /// Last of the six vuncomPizza columns. Like the others, it is read and written without any
        /// derived value.
        /// </summary>
        private Nullable<global::System.Decimal> _vuncomPizzaT;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> vuncomPizzaT
        {
            get
            {
                return _vuncomPizzaT;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaT");
                _vuncomPizzaT = StructuralObject.SetValidValue(value, "vuncomPizzaT");
                ReportPropertyChanged("vuncomPizzaT");
            }
        }
        /// <summary>
        /// Nullable free text, with no length check in this class.
        /// </summary>
        private global::System.String _observacoes;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        /// <summary>
        /// Setting idnKit does not create or require rows in the ProdutoKit or ProdutoKit1
        /// collections.
        /// </summary>
        private Nullable<global::System.Boolean> _idnKit;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnKit
        {
            get
            {
                return _idnKit;
            }
            set
            {
                ReportPropertyChanging("idnKit");
                _idnKit = StructuralObject.SetValidValue(value, "idnKit");
                ReportPropertyChanged("idnKit");
            }
        }
        /// <summary>
        /// Not covered by RegrasVioladas, which checks only descricao, so it can be null even on a
        /// product that ehValido accepts.
        /// </summary>
        private global::System.String _descricaoANP;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String descricaoANP
        {
            get
            {
                return _descricaoANP;
            }
            set
            {
                ReportPropertyChanging("descricaoANP");
                _descricaoANP = StructuralObject.SetValidValue(value, true, "descricaoANP");
                ReportPropertyChanged("descricaoANP");
            }
        }
        /// <summary>
        /// Stored apart from percLucro and vuncom. Nothing here computes a price from markup.
        /// </summary>
        private Nullable<global::System.Decimal> _markup;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> markup
        {
            get
            {
                return _markup;
            }
            set
            {
                ReportPropertyChanging("markup");
                _markup = StructuralObject.SetValidValue(value, "markup");
                ReportPropertyChanged("markup");
            }
        }
        /// <summary>
        /// A single lot number on the product itself. It is separate from the ProdutoLote
        /// collection, and this class does not copy between them.
        /// </summary>
        private global::System.String _numeroLote;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                ReportPropertyChanging("numeroLote");
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; with no check against any stock figure.
        /// </summary>
        private Nullable<global::System.Decimal> _quantidadeLote;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> quantidadeLote
        {
            get
            {
                return _quantidadeLote;
            }
            set
            {
                ReportPropertyChanging("quantidadeLote");
                _quantidadeLote = StructuralObject.SetValidValue(value, "quantidadeLote");
                ReportPropertyChanged("quantidadeLote");
            }
        }
        /// <summary>
        /// No ordering is enforced between this date and dataValidadeLote, so a validity date
        /// earlier than the manufacture date is accepted.
        /// </summary>
        private Nullable<global::System.DateTime> _dataFabricacaoProducaoLote;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataFabricacaoProducaoLote
        {
            get
            {
                return _dataFabricacaoProducaoLote;
            }
            set
            {
                ReportPropertyChanging("dataFabricacaoProducaoLote");
                _dataFabricacaoProducaoLote = StructuralObject.SetValidValue(value, "dataFabricacaoProducaoLote");
                ReportPropertyChanged("dataFabricacaoProducaoLote");
            }
        }
        /// <summary>
        /// Stored as given. diasValidade is not applied to compute it.
        /// </summary>
        private Nullable<global::System.DateTime> _dataValidadeLote;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataValidadeLote
        {
            get
            {
                return _dataValidadeLote;
            }
            set
            {
                ReportPropertyChanging("dataValidadeLote");
                _dataValidadeLote = StructuralObject.SetValidValue(value, "dataValidadeLote");
                ReportPropertyChanged("dataValidadeLote");
            }
        }
        /// <summary>
        /// Nullable text with no format check.
        /// </summary>
        private global::System.String _codigoAgregacao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoAgregacao
        {
            get
            {
                return _codigoAgregacao;
            }
            set
            {
                ReportPropertyChanging("codigoAgregacao");
                _codigoAgregacao = StructuralObject.SetValidValue(value, true, "codigoAgregacao");
                ReportPropertyChanged("codigoAgregacao");
            }
        }
        /// <summary>
        /// Stored independently of motivoIsencaoANVISA. No rule here requires one when the other is
        /// empty.
        /// </summary>
        private global::System.String _codigoProdutoANVISA;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoProdutoANVISA
        {
            get
            {
                return _codigoProdutoANVISA;
            }
            set
            {
                ReportPropertyChanging("codigoProdutoANVISA");
                _codigoProdutoANVISA = StructuralObject.SetValidValue(value, true, "codigoProdutoANVISA");
                ReportPropertyChanged("codigoProdutoANVISA");
            }
        }
        /// <summary>
        /// Not compared with vuncom or any other price in this class.
        /// </summary>
        private Nullable<global::System.Decimal> _precoMaximoConsumidor;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> precoMaximoConsumidor
        {
            get
            {
                return _precoMaximoConsumidor;
            }
            set
            {
                ReportPropertyChanging("precoMaximoConsumidor");
                _precoMaximoConsumidor = StructuralObject.SetValidValue(value, "precoMaximoConsumidor");
                ReportPropertyChanged("precoMaximoConsumidor");
            }
        }
        /// <summary>
        /// One of several Nullable&lt;decimal&gt; columns (pGLP, pGNn, pGNi, pMixGN). No rule in
        /// this class sums or bounds them.
        /// </summary>
        private Nullable<global::System.Decimal> _pGLP;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pGLP
        {
            get
            {
                return _pGLP;
            }
            set
            {
                ReportPropertyChanging("pGLP");
                _pGLP = StructuralObject.SetValidValue(value, "pGLP");
                ReportPropertyChanged("pGLP");
            }
        }
        /// <summary>
        /// Independent of pGLP and pGNi. Each setter writes only its own field.
        /// </summary>
        private Nullable<global::System.Decimal> _pGNn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pGNn
        {
            get
            {
                return _pGNn;
            }
            set
            {
                ReportPropertyChanging("pGNn");
                _pGNn = StructuralObject.SetValidValue(value, "pGNn");
                ReportPropertyChanged("pGNn");
            }
        }
        /// <summary>
        /// Stored as given, with no derivation from the related columns.
        /// </summary>
        private Nullable<global::System.Decimal> _pGNi;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pGNi
        {
            get
            {
                return _pGNi;
            }
            set
            {
                ReportPropertyChanging("pGNi");
                _pGNi = StructuralObject.SetValidValue(value, "pGNi");
                ReportPropertyChanged("pGNi");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; with no range check in this setter.
        /// </summary>
        private Nullable<global::System.Decimal> _valorPartida;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> valorPartida
        {
            get
            {
                return _valorPartida;
            }
            set
            {
                ReportPropertyChanging("valorPartida");
                _valorPartida = StructuralObject.SetValidValue(value, "valorPartida");
                ReportPropertyChanged("valorPartida");
            }
        }
        /// <summary>
        /// Stored without any conversion or bound.
        /// </summary>
        private Nullable<global::System.Decimal> _qTempGas;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> qTempGas
        {
            get
            {
                return _qTempGas;
            }
            set
            {
                ReportPropertyChanging("qTempGas");
                _qTempGas = StructuralObject.SetValidValue(value, "qTempGas");
                ReportPropertyChanged("qTempGas");
            }
        }
        /// <summary>
        /// Like pGLP, pGNn and pGNi, kept with no cross-check among the four values.
        /// </summary>
        private Nullable<global::System.Decimal> _pMixGN;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pMixGN
        {
            get
            {
                return _pMixGN;
            }
            set
            {
                ReportPropertyChanging("pMixGN");
                _pMixGN = StructuralObject.SetValidValue(value, "pMixGN");
                ReportPropertyChanged("pMixGN");
            }
        }
        /// <summary>
        /// Nullable text stored exactly as assigned.
        /// </summary>
        private global::System.String _codCODIF;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codCODIF
        {
            get
            {
                return _codCODIF;
            }
            set
            {
                ReportPropertyChanging("codCODIF");
                _codCODIF = StructuralObject.SetValidValue(value, true, "codCODIF");
                ReportPropertyChanged("codCODIF");
            }
        }
        /// <summary>
        /// A string with no allowed-value list enforced here.
        /// </summary>
        private global::System.String _tipoMedida;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String tipoMedida
        {
            get
            {
                return _tipoMedida;
            }
            set
            {
                ReportPropertyChanging("tipoMedida");
                _tipoMedida = StructuralObject.SetValidValue(value, true, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
            }
        }
        /// <summary>
        /// Nullable text with no format check.
        /// </summary>
        private global::System.String _codigoBeneficioFiscal;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoBeneficioFiscal
        {
            get
            {
                return _codigoBeneficioFiscal;
            }
            set
            {
                ReportPropertyChanging("codigoBeneficioFiscal");
                _codigoBeneficioFiscal = StructuralObject.SetValidValue(value, true, "codigoBeneficioFiscal");
                ReportPropertyChanged("codigoBeneficioFiscal");
            }
        }
        /// <summary>
        /// Never compared with pesoProduto in this class.
        /// </summary>
        private Nullable<global::System.Decimal> _pesoBrutoProduto;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pesoBrutoProduto
        {
            get
            {
                return _pesoBrutoProduto;
            }
            set
            {
                ReportPropertyChanging("pesoBrutoProduto");
                _pesoBrutoProduto = StructuralObject.SetValidValue(value, "pesoBrutoProduto");
                ReportPropertyChanged("pesoBrutoProduto");
            }
        }
        /// <summary>
        /// Not recomputed from the estoque collection here. It changes only when assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _qtdEstoqueSelecao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> qtdEstoqueSelecao
        {
            get
            {
                return _qtdEstoqueSelecao;
            }
            set
            {
                ReportPropertyChanging("qtdEstoqueSelecao");
                _qtdEstoqueSelecao = StructuralObject.SetValidValue(value, "qtdEstoqueSelecao");
                ReportPropertyChanged("qtdEstoqueSelecao");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; set directly, with no derivation from other prices.
        /// </summary>
        private Nullable<global::System.Decimal> _precoSelecao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> precoSelecao
        {
            get
            {
                return _precoSelecao;
            }
            set
            {
                ReportPropertyChanging("precoSelecao");
                _precoSelecao = StructuralObject.SetValidValue(value, "precoSelecao");
                ReportPropertyChanged("precoSelecao");
            }
        }
        /// <summary>
        /// Typed as a string, unlike the Nullable&lt;decimal&gt; precoSelecao beside it, so any
        /// arithmetic on it needs an explicit parse by the caller.
        /// </summary>
        private global::System.String _custoSelecao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String custoSelecao
        {
            get
            {
                return _custoSelecao;
            }
            set
            {
                ReportPropertyChanging("custoSelecao");
                _custoSelecao = StructuralObject.SetValidValue(value, true, "custoSelecao");
                ReportPropertyChanged("custoSelecao");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; paired in name with idProdutoOrigem. Neither setter checks or
        /// writes the other.
        /// </summary>
        private Nullable<global::System.Decimal> _qtdProdutoOrigem;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> qtdProdutoOrigem
        {
            get
            {
                return _qtdProdutoOrigem;
            }
            set
            {
                ReportPropertyChanging("qtdProdutoOrigem");
                _qtdProdutoOrigem = StructuralObject.SetValidValue(value, "qtdProdutoOrigem");
                ReportPropertyChanged("qtdProdutoOrigem");
            }
        }
        /// <summary>
        /// Free text stored without validation.
        /// </summary>
        private global::System.String _motivoIsencaoANVISA;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String motivoIsencaoANVISA
        {
            get
            {
                return _motivoIsencaoANVISA;
            }
            set
            {
                ReportPropertyChanging("motivoIsencaoANVISA");
                _motivoIsencaoANVISA = StructuralObject.SetValidValue(value, true, "motivoIsencaoANVISA");
                ReportPropertyChanged("motivoIsencaoANVISA");
            }
        }
        /// <summary>
        /// Independent of numeroLote and of the ProdutoLote collection. Turning it on does not
        /// require lot data here.
        /// </summary>
        private Nullable<global::System.Boolean> _idnControlaLote;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnControlaLote
        {
            get
            {
                return _idnControlaLote;
            }
            set
            {
                ReportPropertyChanging("idnControlaLote");
                _idnControlaLote = StructuralObject.SetValidValue(value, "idnControlaLote");
                ReportPropertyChanged("idnControlaLote");
            }
        }
        /// <summary>
        /// Stored with no link to markupPrecoMinimo or vuncom. No minimum price is computed in this
        /// class.
        /// </summary>
        private Nullable<global::System.Decimal> _percPrecoMinimo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> percPrecoMinimo
        {
            get
            {
                return _percPrecoMinimo;
            }
            set
            {
                ReportPropertyChanging("percPrecoMinimo");
                _percPrecoMinimo = StructuralObject.SetValidValue(value, "percPrecoMinimo");
                ReportPropertyChanged("percPrecoMinimo");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; written only through its own setter.
        /// </summary>
        private Nullable<global::System.Decimal> _markupPrecoMinimo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> markupPrecoMinimo
        {
            get
            {
                return _markupPrecoMinimo;
            }
            set
            {
                ReportPropertyChanging("markupPrecoMinimo");
                _markupPrecoMinimo = StructuralObject.SetValidValue(value, "markupPrecoMinimo");
                ReportPropertyChanged("markupPrecoMinimo");
            }
        }
        /// <summary>
        /// Typed Nullable&lt;int&gt; although it has the idn prefix, so it holds a number and not a
        /// true/false flag.
        /// </summary>
        private Nullable<global::System.Int32> _idnPropriedadePosseItem;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idnPropriedadePosseItem
        {
            get
            {
                return _idnPropriedadePosseItem;
            }
            set
            {
                ReportPropertyChanging("idnPropriedadePosseItem");
                _idnPropriedadePosseItem = StructuralObject.SetValidValue(value, "idnPropriedadePosseItem");
                ReportPropertyChanged("idnPropriedadePosseItem");
            }
        }
        /// <summary>
        /// No ordering check against kwpFinal, so an initial value greater than the final one is
        /// accepted.
        /// </summary>
        private Nullable<global::System.Decimal> _kwpInicial;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> kwpInicial
        {
            get
            {
                return _kwpInicial;
            }
            set
            {
                ReportPropertyChanging("kwpInicial");
                _kwpInicial = StructuralObject.SetValidValue(value, "kwpInicial");
                ReportPropertyChanged("kwpInicial");
            }
        }
        /// <summary>
        /// Stored as given, without comparison with kwpInicial.
        /// </summary>
        private Nullable<global::System.Decimal> _kwpFinal;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> kwpFinal
        {
            get
            {
                return _kwpFinal;
            }
            set
            {
                ReportPropertyChanging("kwpFinal");
                _kwpFinal = StructuralObject.SetValidValue(value, "kwpFinal");
                ReportPropertyChanged("kwpFinal");
            }
        }
        /// <summary>
        /// Nullable text with no check digit or length test in this class.
        /// </summary>
        private global::System.String _codigoBarras;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoBarras
        {
            get
            {
                return _codigoBarras;
            }
            set
            {
                ReportPropertyChanging("codigoBarras");
                _codigoBarras = StructuralObject.SetValidValue(value, true, "codigoBarras");
                ReportPropertyChanged("codigoBarras");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; that nothing here applies to dataValidadeLote. Negative values are
        /// not rejected.
        /// </summary>
        private Nullable<global::System.Int32> _diasValidade;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> diasValidade
        {
            get
            {
                return _diasValidade;
            }
            set
            {
                ReportPropertyChanging("diasValidade");
                _diasValidade = StructuralObject.SetValidValue(value, "diasValidade");
                ReportPropertyChanged("diasValidade");
            }
        }
        /// <summary>
        /// A string, unlike the other id-prefixed columns here, which are Int32 or Int32?, so it
        /// can hold non-numeric text.
        /// </summary>
        private global::System.String _idProdutoPlataforma;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String idProdutoPlataforma
        {
            get
            {
                return _idProdutoPlataforma;
            }
            set
            {
                ReportPropertyChanging("idProdutoPlataforma");
                _idProdutoPlataforma = StructuralObject.SetValidValue(value, true, "idProdutoPlataforma");
                ReportPropertyChanged("idProdutoPlataforma");
            }
        }
        /// <summary>
        /// Setting this flag does not require idGrupoSerializacao, and no rule ties the two
        /// together.
        /// </summary>
        private Nullable<global::System.Boolean> _idnSerializacaoEstoque;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnSerializacaoEstoque
        {
            get
            {
                return _idnSerializacaoEstoque;
            }
            set
            {
                ReportPropertyChanging("idnSerializacaoEstoque");
                _idnSerializacaoEstoque = StructuralObject.SetValidValue(value, "idnSerializacaoEstoque");
                ReportPropertyChanged("idnSerializacaoEstoque");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; that is not added to any price in this class.
        /// </summary>
        private Nullable<global::System.Decimal> _valorAcrescimo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> valorAcrescimo
        {
            get
            {
                return _valorAcrescimo;
            }
            set
            {
                ReportPropertyChanging("valorAcrescimo");
                _valorAcrescimo = StructuralObject.SetValidValue(value, "valorAcrescimo");
                ReportPropertyChanged("valorAcrescimo");
            }
        }
        /// <summary>
        /// Int32? stored on its own, with no navigation property resolving it here.
        /// </summary>
        private Nullable<global::System.Int32> _idGrupoSerializacao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idGrupoSerializacao
        {
            get
            {
                return _idGrupoSerializacao;
            }
            set
            {
                ReportPropertyChanging("idGrupoSerializacao");
                _idGrupoSerializacao = StructuralObject.SetValidValue(value, "idGrupoSerializacao");
                ReportPropertyChanged("idGrupoSerializacao");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; that maps to no navigation property in this class.
        /// </summary>
        private Nullable<global::System.Int32> _idTabelaNutricional;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idTabelaNutricional
        {
            get
            {
                return _idTabelaNutricional;
            }
            set
            {
                ReportPropertyChanging("idTabelaNutricional");
                _idTabelaNutricional = StructuralObject.SetValidValue(value, "idTabelaNutricional");
                ReportPropertyChanged("idTabelaNutricional");
            }
        }
        /// <summary>
        /// Independent of kwpInicial and kwpFinal. Enabling it does not require them to be set.
        /// </summary>
        private Nullable<global::System.Boolean> _idnGeradorFotovoltaico;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnGeradorFotovoltaico
        {
            get
            {
                return _idnGeradorFotovoltaico;
            }
            set
            {
                ReportPropertyChanging("idnGeradorFotovoltaico");
                _idnGeradorFotovoltaico = StructuralObject.SetValidValue(value, "idnGeradorFotovoltaico");
                ReportPropertyChanged("idnGeradorFotovoltaico");
            }
        }
        /// <summary>
        /// Another tri-state flag with no effect on idnControlaEstoque or any other member here.
        /// </summary>
        private Nullable<global::System.Boolean> _idnControlarEstoquePeloPedidoNoFaturamento;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnControlarEstoquePeloPedidoNoFaturamento
        {
            get
            {
                return _idnControlarEstoquePeloPedidoNoFaturamento;
            }
            set
            {
                ReportPropertyChanging("idnControlarEstoquePeloPedidoNoFaturamento");
                _idnControlarEstoquePeloPedidoNoFaturamento = StructuralObject.SetValidValue(value, "idnControlarEstoquePeloPedidoNoFaturamento");
                ReportPropertyChanged("idnControlarEstoquePeloPedidoNoFaturamento");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; stored without bounds. Nothing in this class uses it in a
        /// calculation.
        /// </summary>
        private Nullable<global::System.Decimal> _coeficienteVolume;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> coeficienteVolume
        {
            get
            {
                return _coeficienteVolume;
            }
            set
            {
                ReportPropertyChanging("coeficienteVolume");
                _coeficienteVolume = StructuralObject.SetValidValue(value, "coeficienteVolume");
                ReportPropertyChanged("coeficienteVolume");
            }
        }
        /// <summary>
        /// Separate from idnSincronizadoApp. Changing one leaves the other as it was.
        /// </summary>
        private Nullable<global::System.Boolean> _idnUtilizaNoApp;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnUtilizaNoApp
        {
            get
            {
                return _idnUtilizaNoApp;
            }
            set
            {
                ReportPropertyChanging("idnUtilizaNoApp");
                _idnUtilizaNoApp = StructuralObject.SetValidValue(value, "idnUtilizaNoApp");
                ReportPropertyChanged("idnUtilizaNoApp");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related emitente out of XmlSerializer and SOAP output,
        /// while DataMember still lets DataContractSerializer carry it. The association name and
        /// role string must match the conceptual model exactly, and a mismatch only shows up when
        /// the property is used.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns whatever the reference currently holds. If the related emitente has not
                // been loaded into the context, this is null even when a related row exists, and
                // emitenteReference.Load() can fetch it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_produto_emitente", "emitente").Value;
            }
            // Assigning through Value updates the association in the relationship manager and
            // fixes up the other end. Assigning null removes the relationship for this produto.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_produto_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can Load it or read its EntityKey.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_produto_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. Only a
                // non-null EntityReference, for example one arriving through DataContract
                // deserialization, is hooked into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_produto_emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// Many-side of FK_estoqueAjustes_produto. Adding an estoqueAjustes here sets its
        /// back-reference to this produto in the relationship manager, and the collection holds
        /// only rows that are loaded or added, not every row in the database.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_estoqueAjustes_produto", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                // Each call asks the relationship manager for the collection, which it creates on
                // first use. The getter therefore never returns null for a valid association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_produto", "estoqueAjustes");
            }
            set
            {
                // As with the reference setters, null is ignored and a non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_produto", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to the grupofiscal row. Reading it returns null until that row is loaded, and
        /// this class does not keep it in agreement with idGrupoFiscal.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_produto_grupofiscal", "grupofiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_produto_grupofiscal", "grupofiscal").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers. Use it to call Load() when grupofiscal reads null but a related
        /// row is expected.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<grupofiscal> grupofiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("LanriLinModel.FK_produto_grupofiscal", "grupofiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("LanriLinModel.FK_produto_grupofiscal", "grupofiscal", value);
                }
            }
        }
        
        /// <summary>
        /// Collection side of FK_inventarioItens_produto. Only inventarioItens rows already loaded
        /// or added are present.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_inventarioItens_produto", "inventarioItens")]
        public EntityCollection<inventarioItens> inventarioItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<inventarioItens>("LanriLinModel.FK_inventarioItens_produto", "inventarioItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<inventarioItens>("LanriLinModel.FK_inventarioItens_produto", "inventarioItens", value);
                }
            }
        }
        
        /// <summary>
        /// Resolved on each read through the relationship manager. This class keeps no cached copy
        /// of marca and never reconciles it with idMarca.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_marca", "marca")]
        public marca marca
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("LanriLinModel.FK_produto_marca", "marca").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("LanriLinModel.FK_produto_marca", "marca").Value = value;
            }
        }
        /// <summary>
        /// A null assignment is skipped, so deserializing a payload without this member does not
        /// clear an existing reference.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<marca> marcaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("LanriLinModel.FK_produto_marca", "marca");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<marca>("LanriLinModel.FK_produto_marca", "marca", value);
                }
            }
        }
        
        /// <summary>
        /// Single produtoGrupo on the other end of FK_produto_produtoGrupo. Setting it does not
        /// write idGrupo in this class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("LanriLinModel.FK_produto_produtoGrupo", "produtoGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("LanriLinModel.FK_produto_produtoGrupo", "produtoGrupo").Value = value;
            }
        }
        /// <summary>
        /// Exposes the underlying EntityReference, for example to check IsLoaded before reading
        /// produtoGrupo.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<produtoGrupo> produtoGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("LanriLinModel.FK_produto_produtoGrupo", "produtoGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("LanriLinModel.FK_produto_produtoGrupo", "produtoGrupo", value);
                }
            }
        }
        
        /// <summary>
        /// produtoComponentes and produtoComponentes1 target the same entity type and role name but
        /// different associations (FK_produtoComponentes_produto and
        /// FK_produtoComponentes_produto1), so a product can appear on two sides of component rows.
        /// Adding to the wrong collection ties the row through the wrong association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produtoComponentes_produto", "produtoComponentes")]
        public EntityCollection<produtoComponentes> produtoComponentes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produtoComponentes>("LanriLinModel.FK_produtoComponentes_produto", "produtoComponentes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produtoComponentes>("LanriLinModel.FK_produtoComponentes_produto", "produtoComponentes", value);
                }
            }
        }
        
        /// <summary>
        /// Second association to produtoComponentes. Only the association name differs from
        /// produtoComponentes, so the string literal is the only thing that separates the two.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produtoComponentes_produto1", "produtoComponentes")]
        public EntityCollection<produtoComponentes> produtoComponentes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produtoComponentes>("LanriLinModel.FK_produtoComponentes_produto1", "produtoComponentes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produtoComponentes>("LanriLinModel.FK_produtoComponentes_produto1", "produtoComponentes", value);
                }
            }
        }
        
        /// <summary>
        /// Holds the ProdutoFornecedor rows loaded for this product. It has no link in this class
        /// to the single idFornecedor column.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ProdutoFornecedor_produto", "ProdutoFornecedor")]
        public EntityCollection<ProdutoFornecedor> ProdutoFornecedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoFornecedor>("LanriLinModel.FK_ProdutoFornecedor_produto", "ProdutoFornecedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoFornecedor>("LanriLinModel.FK_ProdutoFornecedor_produto", "ProdutoFornecedor", value);
                }
            }
        }
        
        /// <summary>
        /// Loaded estoque rows for this product. Nothing here sums them or compares them with
        /// qtdEstoqueMinima.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_estoque_produto", "estoque")]
        public EntityCollection<estoque> estoque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoque>("LanriLinModel.FK_estoque_produto", "estoque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoque>("LanriLinModel.FK_estoque_produto", "estoque", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of produtoUnidade rows. Adding one sets its produto end through the
        /// relationship manager.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produtoUnidade_produto", "produtoUnidade")]
        public EntityCollection<produtoUnidade> produtoUnidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produtoUnidade>("LanriLinModel.FK_produtoUnidade_produto", "produtoUnidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produtoUnidade>("LanriLinModel.FK_produtoUnidade_produto", "produtoUnidade", value);
                }
            }
        }
        
        /// <summary>
        /// Many-side of FK_ProdutoClassificacao_produto: classifications that point at this
        /// product. It is separate from ProdutoClassificacao1, which follows a different
        /// association in the opposite direction.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ProdutoClassificacao_produto", "ProdutoClassificacao")]
        public EntityCollection<ProdutoClassificacao> ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoClassificacao>("LanriLinModel.FK_ProdutoClassificacao_produto", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoClassificacao>("LanriLinModel.FK_ProdutoClassificacao_produto", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// Resolves FK_produto_parceiro. Reads return null until the parceiro is loaded, and
        /// nothing here relates it to idParceiroConsignacao.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_produto_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_produto_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Ignores null, like the other reference setters, so only a supplied EntityReference is
        /// initialized.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_produto_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_produto_parceiro", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// Loaded NFProduto rows for this product. The collection is created on first access and
        /// starts empty.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_NFProduto_produto", "NFProduto")]
        public EntityCollection<NFProduto> NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_produto", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_produto", "NFProduto", value);
                }
            }
        }
        
        /// <summary>
        /// FK_produto_produto is self-referencing. This collection holds the produto instances
        /// whose produto2 is this instance, once those instances are loaded into the same context.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_produto", "produto1")]
        public EntityCollection<produto> produto1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("LanriLinModel.FK_produto_produto", "produto1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("LanriLinModel.FK_produto_produto", "produto1", value);
                }
            }
        }
        
        /// <summary>
        /// Opposite end of FK_produto_produto, at role "produto". Setting produto2 on A to B makes
        /// A appear in B.produto1 through relationship fix-up.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_produto", "produto")]
        public produto produto2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the self-reference. Its Load() fetches the referenced produto when
        /// produto2 reads null.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<produto> produto2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_produto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_produto_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// Reference over FK_produto_ProdutoClassificacao, a different association from the
        /// ProdutoClassificacao collection above. The suffix 1 only separates the two members with
        /// the same entity type.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_produto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// A null value leaves the existing reference untouched. Only a real EntityReference is
        /// initialized.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<ProdutoClassificacao> ProdutoClassificacao1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// Collection over FK_CondicionalFaturado_produto, holding only loaded or added rows.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_CondicionalFaturado_produto", "CondicionalFaturado")]
        public EntityCollection<CondicionalFaturado> CondicionalFaturado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalFaturado>("LanriLinModel.FK_CondicionalFaturado_produto", "CondicionalFaturado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalFaturado>("LanriLinModel.FK_CondicionalFaturado_produto", "CondicionalFaturado", value);
                }
            }
        }
        
        /// <summary>
        /// Collection over FK_CondicionalDevolucao_produto. It is kept separate from
        /// CondicionalFaturado and CondicionalProduto, and this class does not reconcile them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_CondicionalDevolucao_produto", "CondicionalDevolucao")]
        public EntityCollection<CondicionalDevolucao> CondicionalDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalDevolucao>("LanriLinModel.FK_CondicionalDevolucao_produto", "CondicionalDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalDevolucao>("LanriLinModel.FK_CondicionalDevolucao_produto", "CondicionalDevolucao", value);
                }
            }
        }
        
        /// <summary>
        /// Loaded CondicionalProduto rows for this product, resolved on every read through the
        /// relationship manager.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_CondicionalProduto_produto", "CondicionalProduto")]
        public EntityCollection<CondicionalProduto> CondicionalProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalProduto>("LanriLinModel.FK_CondicionalProduto_produto", "CondicionalProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalProduto>("LanriLinModel.FK_CondicionalProduto_produto", "CondicionalProduto", value);
                }
            }
        }
        
        /// <summary>
        /// pedidoProduto rows referencing this product. Adding one here sets its produto end.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_pedidoProduto_produto", "pedidoProduto")]
        public EntityCollection<pedidoProduto> pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("LanriLinModel.FK_pedidoProduto_produto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("LanriLinModel.FK_pedidoProduto_produto", "pedidoProduto", value);
                }
            }
        }
        
        /// <summary>
        /// ProdutoKit and ProdutoKit1 target the same type and role name through two different
        /// associations, so the same product can appear on both sides of kit rows. Use the
        /// association that matches the side intended.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ProdutoKit_produto", "ProdutoKit")]
        public EntityCollection<ProdutoKit> ProdutoKit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoKit>("LanriLinModel.FK_ProdutoKit_produto", "ProdutoKit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoKit>("LanriLinModel.FK_ProdutoKit_produto", "ProdutoKit", value);
                }
            }
        }
        
        /// <summary>
        /// Second ProdutoKit association (FK_ProdutoKit_produto1). The association string is the
        /// only difference from ProdutoKit.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ProdutoKit_produto1", "ProdutoKit")]
        public EntityCollection<ProdutoKit> ProdutoKit1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoKit>("LanriLinModel.FK_ProdutoKit_produto1", "ProdutoKit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoKit>("LanriLinModel.FK_ProdutoKit_produto1", "ProdutoKit", value);
                }
            }
        }
        
        /// <summary>
        /// Collection over FK_ProdutoMontagem_produto, created on first access.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ProdutoMontagem_produto", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("LanriLinModel.FK_ProdutoMontagem_produto", "ProdutoMontagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("LanriLinModel.FK_ProdutoMontagem_produto", "ProdutoMontagem", value);
                }
            }
        }
        
        /// <summary>
        /// Loaded ProdutoCusto rows. Nothing in this class derives precoEntrada or custoCalculado
        /// from them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ProdutoCusto_produto", "ProdutoCusto")]
        public EntityCollection<ProdutoCusto> ProdutoCusto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCusto>("LanriLinModel.FK_ProdutoCusto_produto", "ProdutoCusto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCusto>("LanriLinModel.FK_ProdutoCusto_produto", "ProdutoCusto", value);
                }
            }
        }
        
        /// <summary>
        /// ProdutoLote rows for this product. They are separate from the numeroLote and
        /// dataValidadeLote columns on the product itself.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ProdutoLote_produto", "ProdutoLote")]
        public EntityCollection<ProdutoLote> ProdutoLote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLote>("LanriLinModel.FK_ProdutoLote_produto", "ProdutoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLote>("LanriLinModel.FK_ProdutoLote_produto", "ProdutoLote", value);
                }
            }
        }
        
        /// <summary>
        /// Last navigation collection, over FK_OrdemCargaPedidos_produto. Like the others, it
        /// returns only rows the context has loaded or that were added.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_OrdemCargaPedidos_produto", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_produto", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_produto", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion  
    
        #region IValidacao Members
    
        /// <summary>
        /// Returns true exactly when RegrasVioladas yields nothing. With the single rule below, a
        /// produto whose descricao is "ABC" is valid, while one with null or "" is not.
        /// </summary>
        public bool ehValido()
        {
            // Count() runs the iterator to its end on every call, so each rule is re-evaluated
            // against the current property values and nothing is cached between calls.
            return RegrasVioladas().Count() == 0;
        }
    
        /// <summary>
        /// An iterator method: no check runs until the caller enumerates the result, and each
        /// enumeration checks the state anew. Each RegraViolada carries a message, the property
        /// name "descricao" and the string tbDescricao, which this class uses nowhere else.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty does not trim, so a descricao of "   " passes this rule. null reaches
            // this check only when descricao was never assigned, because the setter rejects null.
            // For example, new produto() with no description yields one violation, so Count() is 1
            // and ehValido returns false.
            if (string.IsNullOrEmpty(this.descricao)) yield return new RegraViolada("Informe a descrição do produto", "descricao", "tbDescricao");        }
    
        #endregion
    }
}
