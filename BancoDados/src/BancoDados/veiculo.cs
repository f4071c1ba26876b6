/*
 * Holds one vehicle record as an Entity Framework ObjectContext entity. It has scalar columns kept
 * in private fields, navigation properties resolved through the relationship manager, and a rule
 * set that reports missing or invalid data. Every scalar setter wraps
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, with
 * partial hooks before and after, so the change tracker and listeners see each assignment.
 * Navigation properties keep no fields of their own; each asks the relationship manager for the
 * collection or reference named by its relationship and role. RegrasVioladas lazily yields
 * RegraViolada entries from the current property values and the two unmapped flags validandoCTe
 * and validandoExtratta, and ehValido enumerates it in full to decide validity.
 */
namespace BancoDados
{
    using BancoDados.Interfaces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="veiculo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class veiculo : EntityObject, IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new veiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static veiculo Createveiculo(global::System.Int32 id)
        {
            // Only the key is assigned; every other scalar stays null and no related entity is
            // attached. A new instance starts with _id at 0, so Createveiculo(0) skips the id
            // setter's body and raises no change reports, while Createveiculo(5) runs the whole
            // notification sequence described in the id setter.
            veiculo veiculo = new veiculo();
            veiculo.id = id;
            return veiculo;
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
                // Only a real change goes through: assigning the value already held raises no
                // events and calls no hooks. This matters for the key property, because a context
                // tracking the entity can reject a change to its key, and the guard lets code
                // reassign the same id without reaching that check.
                if (_id != value)
                {
                    // The order is fixed. OnidChanging sees the incoming value while _id still
                    // holds the old one. The tracker is told before and after the field changes.
                    // OnidChanged runs last, once the new value is stored. A tracking context
                    // rejects ReportPropertyChanged with no matching ReportPropertyChanging first,
                    // so keep the pair around the assignment.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value as given; the
                    // property name goes along so the framework can name the column in an error.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; it defaults to 0, which is what the equality guard compares
        /// against on a fresh instance.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks with no body in this part of the class; if no other part implements them,
        /// the calls in the setter do nothing. The Changing hook receives the incoming value, the
        /// Changed hook receives none.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id there is no equality guard, so every assignment, even of identical
                // text, runs both hooks and both change reports in the same order as the key
                // setter.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument marks the column as nullable, so null is stored as is.
                // RegrasVioladas later reports a null or empty descricao as a missing description.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        /// <summary>
        /// Null until assigned; validation treats an empty string exactly like null, while text
        /// made of spaces counts as present.
        /// </summary>
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String renavam
        {
            get
            {
                return _renavam;
            }
            set
            {
                OnrenavamChanging(value);
                ReportPropertyChanging("renavam");
                // Null and any length are accepted at assignment; RegrasVioladas requires a
                // non-empty value of 9 or 11 characters containing at least one character in its
                // pattern's range.
                _renavam = StructuralObject.SetValidValue(value, true, "renavam");
                ReportPropertyChanged("renavam");
                OnrenavamChanged();
            }
        }
        /// <summary>
        /// Holds the text exactly as assigned with no trimming, so leading or trailing spaces count
        /// toward the 9 or 11 characters that validation accepts.
        /// </summary>
        private global::System.String _renavam;
        partial void OnrenavamChanging(global::System.String value);
        partial void OnrenavamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String placa
        {
            get
            {
                return _placa;
            }
            set
            {
                OnplacaChanging(value);
                ReportPropertyChanging("placa");
                // Null and any length are accepted here; only RegrasVioladas enforces the
                // seven-character plate pattern.
                _placa = StructuralObject.SetValidValue(value, true, "placa");
                ReportPropertyChanged("placa");
                OnplacaChanged();
            }
        }
        /// <summary>
        /// The plate regex uses the ranges A to Z and 0 to 9 with default options, so lowercase
        /// letters are not matched by its letter classes.
        /// </summary>
        private global::System.String _placa;
        partial void OnplacaChanging(global::System.String value);
        partial void OnplacaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tara
        {
            get
            {
                return _tara;
            }
            set
            {
                OntaraChanging(value);
                ReportPropertyChanging("tara");
                // The nullable decimal passes through unchanged. Validation reads null as 0: zero
                // passes the general rule, any negative tara is rejected, and an entity with
                // idnEfrete true needs a positive tara.
                _tara = StructuralObject.SetValidValue(value, "tara");
                ReportPropertyChanged("tara");
                OntaraChanged();
            }
        }
        /// <summary>
        /// Null until assigned; GetValueOrDefault in the rules turns that null into 0.
        /// </summary>
        private Nullable<global::System.Decimal> _tara;
        partial void OntaraChanging(Nullable<global::System.Decimal> value);
        partial void OntaraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> capKG
        {
            get
            {
                return _capKG;
            }
            set
            {
                OncapKGChanging(value);
                ReportPropertyChanging("capKG");
                // Null is kept. RegrasVioladas reads null as 0, which satisfies the general
                // capacity pattern but fails the eFrete rule that asks for a value above 0.
                _capKG = StructuralObject.SetValidValue(value, "capKG");
                ReportPropertyChanged("capKG");
                OncapKGChanged();
            }
        }
        /// <summary>
        /// The general rule accepts 0 through 999999 here; when tpRod is "03" neither the general
        /// nor the eFrete capacity rule looks at this field.
        /// </summary>
        private Nullable<global::System.Int32> _capKG;
        partial void OncapKGChanging(Nullable<global::System.Int32> value);
        partial void OncapKGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> capM3
        {
            get
            {
                return _capM3;
            }
            set
            {
                OncapM3Changing(value);
                ReportPropertyChanging("capM3");
                // Null is kept and read as 0 by validation, the same way as capKG.
                _capM3 = StructuralObject.SetValidValue(value, "capM3");
                ReportPropertyChanged("capM3");
                OncapM3Changed();
            }
        }
        /// <summary>
        /// The general rule accepts 0 through 999 here, and a tpRod of "03" exempts it from both
        /// capacity rules.
        /// </summary>
        private Nullable<global::System.Int32> _capM3;
        partial void OncapM3Changing(Nullable<global::System.Int32> value);
        partial void OncapM3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpProp
        {
            get
            {
                return _tpProp;
            }
            set
            {
                OntpPropChanging(value);
                ReportPropertyChanging("tpProp");
                // Required by validation in every case. The exact value "T" additionally requires
                // idParceiro to have a value.
                _tpProp = StructuralObject.SetValidValue(value, true, "tpProp");
                ReportPropertyChanged("tpProp");
                OntpPropChanged();
            }
        }
        /// <summary>
        /// Compared case-sensitively with "T" in RegrasVioladas.
        /// </summary>
        private global::System.String _tpProp;
        partial void OntpPropChanging(global::System.String value);
        partial void OntpPropChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpVeic
        {
            get
            {
                return _tpVeic;
            }
            set
            {
                OntpVeicChanging(value);
                ReportPropertyChanging("tpVeic");
                // Required whenever the CTe, MDFe or Extratta rules run; under MDFe the exact
                // value "0" also makes tpRod required.
                _tpVeic = StructuralObject.SetValidValue(value, true, "tpVeic");
                ReportPropertyChanged("tpVeic");
                OntpVeicChanged();
            }
        }
        /// <summary>
        /// Compared with the string "0" in the MDFe rule; any other content, including null, leaves
        /// tpRod optional there.
        /// </summary>
        private global::System.String _tpVeic;
        partial void OntpVeicChanging(global::System.String value);
        partial void OntpVeicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpRod
        {
            get
            {
                return _tpRod;
            }
            set
            {
                OntpRodChanging(value);
                ReportPropertyChanging("tpRod");
                // Besides being required by the CTe rules, the exact value "03" switches off every
                // capKG and capM3 check, both the general ones and the eFrete ones.
                _tpRod = StructuralObject.SetValidValue(value, true, "tpRod");
                ReportPropertyChanged("tpRod");
                OntpRodChanged();
            }
        }
        /// <summary>
        /// Read by the capacity rules even when it is null; null differs from "03", so the capacity
        /// checks then apply.
        /// </summary>
        private global::System.String _tpRod;
        partial void OntpRodChanging(global::System.String value);
        partial void OntpRodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpCar
        {
            get
            {
                return _tpCar;
            }
            set
            {
                OntpCarChanging(value);
                ReportPropertyChanging("tpCar");
                // Required whenever the CTe or MDFe rules run; no other rule reads it.
                _tpCar = StructuralObject.SetValidValue(value, true, "tpCar");
                ReportPropertyChanged("tpCar");
                OntpCarChanged();
            }
        }
        private global::System.String _tpCar;
        partial void OntpCarChanging(global::System.String value);
        partial void OntpCarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                // Stored as given; no rule in RegrasVioladas reads uf, so any string or null is
                // accepted.
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private global::System.String _uf;
        partial void OnufChanging(global::System.String value);
        partial void OnufChanged();
    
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
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                // Validation checks only HasValue, and only when tpProp is "T"; any number,
                // including 0 or a negative one, satisfies that rule. The parceiro navigation
                // property is a separate accessor and is not consulted.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiro;
        partial void OnidParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                // No validation rule reads this field; null and any integer are accepted.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCTe
        {
            get
            {
                return _idnCTe;
            }
            set
            {
                OnidnCTeChanging(value);
                ReportPropertyChanging("idnCTe");
                // Nullable flag that validation reads as false when null. True turns on the CTe
                // rules for tpVeic, tpRod and tpCar, and idnCTe is one of the four flags of which
                // at least one must be true.
                _idnCTe = StructuralObject.SetValidValue(value, "idnCTe");
                ReportPropertyChanged("idnCTe");
                OnidnCTeChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCTe;
        partial void OnidnCTeChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCTeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCTeOS
        {
            get
            {
                return _idnCTeOS;
            }
            set
            {
                OnidnCTeOSChanging(value);
                ReportPropertyChanging("idnCTeOS");
                // Has no rules of its own; it only counts toward the requirement that at least one
                // of idnCTe, idnCTeOS, idnMDFe and idnEfrete be true.
                _idnCTeOS = StructuralObject.SetValidValue(value, "idnCTeOS");
                ReportPropertyChanged("idnCTeOS");
                OnidnCTeOSChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCTeOS;
        partial void OnidnCTeOSChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCTeOSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnMDFe
        {
            get
            {
                return _idnMDFe;
            }
            set
            {
                OnidnMDFeChanging(value);
                ReportPropertyChanging("idnMDFe");
                // When true, validation requires tpVeic and tpCar, and tpRod only if tpVeic is
                // "0"; null reads as false.
                _idnMDFe = StructuralObject.SetValidValue(value, "idnMDFe");
                ReportPropertyChanged("idnMDFe");
                OnidnMDFeChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnMDFe;
        partial void OnidnMDFeChanging(Nullable<global::System.Boolean> value);
        partial void OnidnMDFeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEfrete
        {
            get
            {
                return _idnEfrete;
            }
            set
            {
                OnidnEfreteChanging(value);
                ReportPropertyChanging("idnEfrete");
                // When true, validation requires positive capKG, capM3, tara, anoFabricacao,
                // anoModelo, numeroEixos, idCidade and idFabricante, plus non-blank cor, modelo
                // and chassi; the capacity checks are skipped when tpRod is "03".
                _idnEfrete = StructuralObject.SetValidValue(value, "idnEfrete");
                ReportPropertyChanged("idnEfrete");
                OnidnEfreteChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEfrete;
        partial void OnidnEfreteChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEfreteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> anoFabricacao
        {
            get
            {
                return _anoFabricacao;
            }
            set
            {
                OnanoFabricacaoChanging(value);
                ReportPropertyChanging("anoFabricacao");
                // Read as 0 when null. The eFrete and Extratta rules each require a value above 0;
                // no upper bound is checked and the year is not compared with anoModelo.
                _anoFabricacao = StructuralObject.SetValidValue(value, "anoFabricacao");
                ReportPropertyChanged("anoFabricacao");
                OnanoFabricacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _anoFabricacao;
        partial void OnanoFabricacaoChanging(Nullable<global::System.Int32> value);
        partial void OnanoFabricacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> anoModelo
        {
            get
            {
                return _anoModelo;
            }
            set
            {
                OnanoModeloChanging(value);
                ReportPropertyChanging("anoModelo");
                // Treated like anoFabricacao: it must be positive when idnEfrete is true or
                // validandoExtratta is set, and the two years are never compared.
                _anoModelo = StructuralObject.SetValidValue(value, "anoModelo");
                ReportPropertyChanged("anoModelo");
                OnanoModeloChanged();
            }
        }
        private Nullable<global::System.Int32> _anoModelo;
        partial void OnanoModeloChanging(Nullable<global::System.Int32> value);
        partial void OnanoModeloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chassi
        {
            get
            {
                return _chassi;
            }
            set
            {
                OnchassiChanging(value);
                ReportPropertyChanging("chassi");
                // Text that is null, empty or only whitespace fails the eFrete and Extratta rules,
                // which use IsNullOrWhiteSpace rather than IsNullOrEmpty.
                _chassi = StructuralObject.SetValidValue(value, true, "chassi");
                ReportPropertyChanged("chassi");
                OnchassiChanged();
            }
        }
        private global::System.String _chassi;
        partial void OnchassiChanging(global::System.String value);
        partial void OnchassiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                // Only the eFrete rule reads it, and that rule requires a value above 0; the
                // cidade navigation property is a separate accessor that validation does not read.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cor
        {
            get
            {
                return _cor;
            }
            set
            {
                OncorChanging(value);
                ReportPropertyChanging("cor");
                // Checked only under eFrete, where null, empty and whitespace-only values are all
                // rejected.
                _cor = StructuralObject.SetValidValue(value, true, "cor");
                ReportPropertyChanged("cor");
                OncorChanged();
            }
        }
        private global::System.String _cor;
        partial void OncorChanging(global::System.String value);
        partial void OncorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFabricante
        {
            get
            {
                return _idFabricante;
            }
            set
            {
                OnidFabricanteChanging(value);
                ReportPropertyChanging("idFabricante");
                // Must be above 0 under eFrete or Extratta; validation reads this scalar and not
                // the FabricanteVeiculo navigation property.
                _idFabricante = StructuralObject.SetValidValue(value, "idFabricante");
                ReportPropertyChanged("idFabricante");
                OnidFabricanteChanged();
            }
        }
        private Nullable<global::System.Int32> _idFabricante;
        partial void OnidFabricanteChanging(Nullable<global::System.Int32> value);
        partial void OnidFabricanteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                OnmodeloChanging(value);
                ReportPropertyChanging("modelo");
                // Rejected when blank under eFrete or Extratta; its content is not otherwise
                // checked.
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
                OnmodeloChanged();
            }
        }
        private global::System.String _modelo;
        partial void OnmodeloChanging(global::System.String value);
        partial void OnmodeloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroEixos
        {
            get
            {
                return _numeroEixos;
            }
            set
            {
                OnnumeroEixosChanging(value);
                ReportPropertyChanging("numeroEixos");
                // Null reads as 0 and fails the eFrete and Extratta rules; any positive count
                // passes.
                _numeroEixos = StructuralObject.SetValidValue(value, "numeroEixos");
                ReportPropertyChanged("numeroEixos");
                OnnumeroEixosChanged();
            }
        }
        private Nullable<global::System.Int32> _numeroEixos;
        partial void OnnumeroEixosChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroEixosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProprietarioANTT
        {
            get
            {
                return _idProprietarioANTT;
            }
            set
            {
                OnidProprietarioANTTChanging(value);
                ReportPropertyChanging("idProprietarioANTT");
                // No validation rule reads this field. parceiro1 reaches a parceiro through its
                // own relationship, and validation does not read that either.
                _idProprietarioANTT = StructuralObject.SetValidValue(value, "idProprietarioANTT");
                ReportPropertyChanged("idProprietarioANTT");
                OnidProprietarioANTTChanged();
            }
        }
        private Nullable<global::System.Int32> _idProprietarioANTT;
        partial void OnidProprietarioANTTChanging(Nullable<global::System.Int32> value);
        partial void OnidProprietarioANTTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                // Not one of the four flags in the final rule, and no rule reads it.
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnInativo;
        partial void OnidnInativoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnInativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAgendaRotulo
        {
            get
            {
                return _idAgendaRotulo;
            }
            set
            {
                OnidAgendaRotuloChanging(value);
                ReportPropertyChanging("idAgendaRotulo");
                // Not read by any validation rule; any value or null is accepted.
                _idAgendaRotulo = StructuralObject.SetValidValue(value, "idAgendaRotulo");
                ReportPropertyChanged("idAgendaRotulo");
                OnidAgendaRotuloChanged();
            }
        }
        private Nullable<global::System.Int32> _idAgendaRotulo;
        partial void OnidAgendaRotuloChanging(Nullable<global::System.Int32> value);
        partial void OnidAgendaRotuloChanged();
    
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
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // Free text with no validation rule.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteVeiculo_veiculo", "FreteVeiculo")]
        public EntityCollection<FreteVeiculo> FreteVeiculo
        {
            get
            {
                // No field backs this property: each read asks the relationship manager for the
                // collection bound to relationship FK_FreteVeiculo_veiculo and role FreteVeiculo.
                // Both strings must match names in the model, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FreteVeiculo>("ZalroLixModel.FK_FreteVeiculo_veiculo", "FreteVeiculo");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place; a non-null
                // collection is passed to InitializeRelatedCollection under the same relationship
                // and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FreteVeiculo>("ZalroLixModel.FK_FreteVeiculo_veiculo", "FreteVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFVeiculo_veiculo", "NFVeiculo")]
        public EntityCollection<NFVeiculo> NFVeiculo
        {
            get
            {
                // The same lookup pattern through relationship FK_NFVeiculo_veiculo and role
                // NFVeiculo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFVeiculo>("ZalroLixModel.FK_NFVeiculo_veiculo", "NFVeiculo");
            }
            set
            {
                // Null is skipped here too, so this setter can never clear the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFVeiculo>("ZalroLixModel.FK_NFVeiculo_veiculo", "NFVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroVeiculo_veiculo", "ParceiroVeiculo")]
        public EntityCollection<ParceiroVeiculo> ParceiroVeiculo
        {
            get
            {
                // Collection lookup through FK_ParceiroVeiculo_veiculo with role ParceiroVeiculo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroVeiculo>("ZalroLixModel.FK_ParceiroVeiculo_veiculo", "ParceiroVeiculo");
            }
            set
            {
                // A null assignment does nothing; only a real collection is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroVeiculo>("ZalroLixModel.FK_ParceiroVeiculo_veiculo", "ParceiroVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // This is a reference, not a collection: the getter returns the Value of the
                // EntityReference, which is null when no cidade is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_veiculo_cidade", "cidade").Value;
            }
            // Writes go through the same EntityReference: setting an entity links it, setting null
            // removes the link. cidadeReference exposes that same reference object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_veiculo_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the cidade reference.
        /// </summary>
        /// <value>
        /// The cidade reference.
        /// </value>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                // Returns the EntityReference itself, which callers can use to load or inspect the
                // related cidade; Browsable(false) keeps it out of property browsers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_veiculo_cidade", "cidade");
            }
            set
            {
                // Null is ignored; otherwise the given reference is installed with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_veiculo_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_FabricanteVeiculo", "FabricanteVeiculo")]
        public FabricanteVeiculo FabricanteVeiculo
        {
            get
            {
                // Returns the related FabricanteVeiculo through FK_veiculo_FabricanteVeiculo, or
                // null when none is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_veiculo_FabricanteVeiculo", "FabricanteVeiculo").Value;
            }
            // Setting null drops the link to the manufacturer entity; the scalar idFabricante is a
            // separate property with its own setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_veiculo_FabricanteVeiculo", "FabricanteVeiculo").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the FabricanteVeiculo reference.
        /// </summary>
        /// <value>
        /// The FabricanteVeiculo reference.
        /// </value>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FabricanteVeiculo> FabricanteVeiculoReference
        {
            get
            {
                // Exposes the EntityReference behind FabricanteVeiculo for loading or inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_veiculo_FabricanteVeiculo", "FabricanteVeiculo");
            }
            set
            {
                // Only a non-null reference is installed; null leaves the current one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_veiculo_FabricanteVeiculo", "FabricanteVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTVeiculo_veiculo", "mdfeCIOTVeiculo")]
        public EntityCollection<mdfeCIOTVeiculo> mdfeCIOTVeiculo
        {
            get
            {
                // Collection lookup through FK_mdfeCIOTVeiculo_veiculo with role mdfeCIOTVeiculo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTVeiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo", "mdfeCIOTVeiculo");
            }
            set
            {
                // As with the other collections, null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTVeiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo", "mdfeCIOTVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamento_veiculo", "PedidoCarregamento")]
        public EntityCollection<PedidoCarregamento> PedidoCarregamento
        {
            get
            {
                // Collection lookup through FK_PedidoCarregamento_veiculo with role
                // PedidoCarregamento.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamento_veiculo", "PedidoCarregamento");
            }
            set
            {
                // Null is ignored; a non-null value replaces the lookup through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamento_veiculo", "PedidoCarregamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_veiculo", "OrdemCarga")]
        public EntityCollection<OrdemCarga> OrdemCarga
        {
            get
            {
                // Collection lookup through FK_OrdemCarga_veiculo with role OrdemCarga.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_veiculo", "OrdemCarga");
            }
            set
            {
                // Null assignments have no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_veiculo", "OrdemCarga", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Resolved through FK_veiculo_parceiro. parceiro1 returns the same entity type
                // through a different relationship, so the two properties can refer to different
                // records.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiro", "parceiro").Value;
            }
            // Assigning replaces or clears the link for FK_veiculo_parceiro only; parceiro1 is
            // unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the parceiro reference.
        /// </summary>
        /// <value>
        /// The parceiro reference.
        /// </value>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Exposes the EntityReference behind parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored; a non-null reference is installed for FK_veiculo_parceiro.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_parceiroProprietarioANTT", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                // The role name is again parceiro, so only the relationship name
                // FK_veiculo_parceiroProprietarioANTT tells this accessor apart from parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiroProprietarioANTT", "parceiro").Value;
            }
            // Setting this changes only the FK_veiculo_parceiroProprietarioANTT link and leaves
            // parceiro untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiroProprietarioANTT", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the parceiro1 reference.
        /// </summary>
        /// <value>
        /// The parceiro1 reference.
        /// </value>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                // Exposes the EntityReference behind parceiro1 under the same relationship name as
                // its getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiroProprietarioANTT", "parceiro");
            }
            set
            {
                // Only a non-null reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_veiculo_parceiroProprietarioANTT", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_veiculo", "OrdemServico")]
        public EntityCollection<OrdemServico> OrdemServico
        {
            get
            {
                // Collection lookup through FK_OrdemServico_veiculo with role OrdemServico.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_veiculo", "OrdemServico");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_veiculo", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroMotoristaVeiculo_veiculo", "ParceiroMotoristaVeiculo")]
        public EntityCollection<ParceiroMotoristaVeiculo> ParceiroMotoristaVeiculo
        {
            get
            {
                // Collection lookup through FK_ParceiroMotoristaVeiculo_veiculo with role
                // ParceiroMotoristaVeiculo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroMotoristaVeiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_veiculo", "ParceiroMotoristaVeiculo");
            }
            set
            {
                // Null is ignored, as in every collection setter here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroMotoristaVeiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_veiculo", "ParceiroMotoristaVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_veiculo", "veiculoAbastecimento")]
        public EntityCollection<veiculoAbastecimento> veiculoAbastecimento
        {
            get
            {
                // Collection lookup through FK_veiculoAbastecimento_veiculo with role
                // veiculoAbastecimento.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_veiculo", "veiculoAbastecimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_veiculo", "veiculoAbastecimento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_veiculo", "Contrato")]
        public EntityCollection<Contrato> Contrato
        {
            get
            {
                // Collection lookup through FK_Contrato_veiculo with role Contrato.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_veiculo", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_veiculo", "Contrato", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns the related emitente through FK_veiculo_emitente, or null when none is
                // attached; idEmitente is a separate scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_veiculo_emitente", "emitente").Value;
            }
            // Setting null removes the emitente link; setting an entity attaches it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_veiculo_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the emitente reference.
        /// </summary>
        /// <value>
        /// The emitente reference.
        /// </value>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Exposes the EntityReference behind emitente.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_veiculo_emitente", "emitente");
            }
            set
            {
                // Null is ignored; a non-null reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_veiculo_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCarga_veiculo", "CteOrdemCarga")]
        public EntityCollection<CteOrdemCarga> CteOrdemCarga
        {
            get
            {
                // Collection lookup through FK_CteOrdemCarga_veiculo with role CteOrdemCarga.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCarga_veiculo", "CteOrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCarga_veiculo", "CteOrdemCarga", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaReboques_veiculo", "CteOrdemCargaReboques")]
        public EntityCollection<CteOrdemCargaReboques> CteOrdemCargaReboques
        {
            get
            {
                // Collection lookup through FK_CteOrdemCargaReboques_veiculo with role
                // CteOrdemCargaReboques, a different relationship from CteOrdemCarga.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaReboques>("ZalroLixModel.FK_CteOrdemCargaReboques_veiculo", "CteOrdemCargaReboques");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaReboques>("ZalroLixModel.FK_CteOrdemCargaReboques_veiculo", "CteOrdemCargaReboques", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VeiculoEstruturaVeiculo_veiculo", "VeiculoEstruturaVeiculo")]
        public EntityCollection<VeiculoEstruturaVeiculo> VeiculoEstruturaVeiculo
        {
            get
            {
                // Collection lookup through FK_VeiculoEstruturaVeiculo_veiculo with role
                // VeiculoEstruturaVeiculo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VeiculoEstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_veiculo", "VeiculoEstruturaVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VeiculoEstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_veiculo", "VeiculoEstruturaVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculos_veiculo", "ViagemTransporteVeiculos")]
        public EntityCollection<ViagemTransporteVeiculos> ViagemTransporteVeiculos
        {
            get
            {
                // Collection lookup through FK_ViagemTransporteVeiculos_veiculo with role
                // ViagemTransporteVeiculos.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculos_veiculo", "ViagemTransporteVeiculos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculos_veiculo", "ViagemTransporteVeiculos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoConjunto_veiculo", "veiculoConjunto")]
        public EntityCollection<veiculoConjunto> veiculoConjunto
        {
            get
            {
                // Collection lookup through FK_veiculoConjunto_veiculo with role veiculoConjunto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculoConjunto>("ZalroLixModel.FK_veiculoConjunto_veiculo", "veiculoConjunto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculoConjunto>("ZalroLixModel.FK_veiculoConjunto_veiculo", "veiculoConjunto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoConjuntoReboque_veiculo", "veiculoConjuntoReboque")]
        public EntityCollection<veiculoConjuntoReboque> veiculoConjuntoReboque
        {
            get
            {
                // Collection lookup through FK_veiculoConjuntoReboque_veiculo with role
                // veiculoConjuntoReboque, distinct from veiculoConjunto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculoConjuntoReboque>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculo", "veiculoConjuntoReboque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculoConjuntoReboque>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculo", "veiculoConjuntoReboque", value);
                }
            }
        }

        #endregion

        // Elementos não mapeados do model da entidade
    
        /// <summary>
        /// Também terá acesso a informações do veiculo para validar no CTe
        /// </summary>
        public bool validandoCTe { get; set; }
        /// <summary>
        /// Também terá acesso a informações do veiculoExtratta para validar na emissão do ColetaFrete
        /// </summary>
        public bool validandoExtratta { get; set; }

        /// <summary>
        /// Verifica se entidade é válida
        /// </summary>
        public bool ehValido()
        {
            // Count() walks the whole iterator, so every rule runs even when the first one already
            // fails; the result is true only when nothing is yielded. Each call re-reads the
            // current property values and flags, because RegrasVioladas keeps no state between
            // enumerations.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Retorna as regras violadas pela entidade
        /// </summary>
        /// <returns></returns>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The method uses yield return, so its body runs only when the result is enumerated,
            // and again from the top on each new enumeration. A caller that stops after the first
            // entry skips the remaining checks, and the regexes below are built anew each time.
            CultureInfo ci = new CultureInfo("en-US");

            #region Descricao
            // Null and empty are reported; a description made only of spaces passes.
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("Informe a descrição do veículo",
                    nameof(descricao), "tbDescricao");
            #endregion

            #region Placa
            // The pattern has no anchors, so a match anywhere in the text is enough; the exact
            // length test on the next line bounds the whole value. Letters must be uppercase A to
            // Z.
            Regex rgxPlaca = new Regex(@"[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}");
            // A violation is reported when placa is null or empty, has no match, or is not exactly
            // 7 characters; the null test runs first, so Length is never read on null. Example:
            // "ABC1234" passes through the first alternative, "ABC1D23" through the third,
            // "abc1234" matches nothing, and "ABC12345" matches but fails on length.
            if (!(!string.IsNullOrEmpty(placa) && rgxPlaca.IsMatch(placa) && placa.Length == 7))
                yield return new RegraViolada("Placa do veículo invalida ou não informada",
                    nameof(placa), "tbPlaca");
            #endregion

            #region Capacidade KG
            // Anchored pattern: 0, or 1 to 6 digits with no leading zero, so 0 to 999999. A
            // negative number prints with a minus sign and cannot match.
            Regex rgxCapKG = new Regex(@"^(?:0|[1-9]{1}[0-9]{0,5})$");
            // Null reads as 0, which matches, so a missing capKG passes this rule; a negative
            // value fails both tests. With tpRod equal to "03" the rule is skipped entirely.
            // Example: capKG 1000000 prints as 7 digits, fails the pattern and is reported unless
            // tpRod is "03".
            if ((!rgxCapKG.IsMatch(capKG.GetValueOrDefault().ToString())
                || capKG.GetValueOrDefault() < 0) && tpRod != "03")
                yield return new RegraViolada("Capacidade em KG não informada ou inválida",
                    nameof(capKG), "nuCapKG");
            #endregion

            #region Capacidade M3
            // Same shape as the capKG pattern but limited to 1 to 3 digits, so 0 to 999.
            Regex rgxCapM3 = new Regex(@"^(?:0|[1-9]{1}[0-9]{0,2})$");
            // Null reads as 0 and passes; 1000 has four digits and is reported unless tpRod is
            // "03".
            if ((!rgxCapM3.IsMatch(capM3.GetValueOrDefault().ToString())
                || capM3.GetValueOrDefault() < 0) && tpRod != "03")
                yield return new RegraViolada("Capacidade em M3 não informada ou inválida",
                    nameof(capM3), "nuCapM3");
            #endregion

            #region Tara
            // Only negatives are reported here; null and zero pass, and the eFrete block asks for
            // a positive tara separately.
            if (tara.GetValueOrDefault() < 0)
                yield return new RegraViolada("Tara inválida",
                    nameof(tara), "nuTaraKG");
            #endregion

            #region Renavam
            // Unanchored: it succeeds if the text holds at least one character from '!' to 'ÿ',
            // meaning a non-space character in that range. A value made only of spaces finds no
            // match.
            Regex rgxRenavam = new Regex(@"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}");
            // Reported when renavam is null or empty, has no character in the pattern's range, or
            // has a length other than 9 or 11. For null the left operand is already true, so ||
            // short-circuits and Length is never read. Example: "123456789" and "12345678901"
            // pass, "1234567890" fails on length, and nine spaces fail the pattern; digits are not
            // enforced.
            if (!(!string.IsNullOrEmpty(renavam) && rgxRenavam.IsMatch(renavam)) || (renavam.Length != 9 && renavam.Length != 11))
                yield return new RegraViolada("Renavam não informado ou inválido",
                    nameof(renavam), "tbRenavam");
            #endregion

            #region CTe
            // Runs when the caller sets validandoCTe or idnCTe is true, with null idnCTe read as
            // false. tpVeic, tpRod and tpCar must then be non-empty.
            if (validandoCTe || idnCTe.GetValueOrDefault(false))
            {
                #region Tipo de veículo
                if (string.IsNullOrEmpty(tpVeic))
                    yield return new RegraViolada("Informe o tipo do veículo",
                        nameof(tpVeic), "lueTipoVeiculo");
                #endregion

                #region Tipo de rodado
                // A tpRod of "03" satisfies this rule and, separately, switches off the capacity
                // checks.
                if (string.IsNullOrEmpty(tpRod))
                    yield return new RegraViolada("Informe o tipo do rodado do veículo",
                        nameof(tpRod), "lueTipoRodado");
                #endregion

                #region Tipo de carroceria
                // Only null and empty are tested, so whitespace-only text passes.
                if (string.IsNullOrEmpty(tpCar))
                    yield return new RegraViolada("Informe o tipo da carroceria do veículo",
                        nameof(tpCar), "lueTipoCarroceria");
                #endregion
            }
            #endregion

            #region MDFe
            // Independent of the CTe block: when both apply, the tpVeic and tpCar messages are
            // yielded twice, once from each block.
            if (idnMDFe.GetValueOrDefault(false))
            {
                #region Tipo de veículo
                if (string.IsNullOrEmpty(tpVeic))
                    yield return new RegraViolada("Informe o tipo do veículo",
                        nameof(tpVeic), "lueTipoVeiculo");
                #endregion

                #region Tipo de carroceria
                if (string.IsNullOrEmpty(tpCar))
                    yield return new RegraViolada("Informe o tipo da carroceria do veículo",
                        nameof(tpCar), "lueTipoCarroceria");
                #endregion

                #region Tipo de rodado
                // Exact comparison with "0": any other tpVeic, including null, leaves tpRod
                // optional under MDFe.
                if (tpVeic == "0")
                {
                    if (string.IsNullOrEmpty(tpRod))
                        yield return new RegraViolada("Informe o tipo do rodado do veículo",
                            nameof(tpRod), "lueTipoRodado");
                }
                #endregion
            }
            #endregion

            #region Tipo de propriedade
            // Applies to every vehicle regardless of flags; null and empty are reported.
            if (string.IsNullOrEmpty(tpProp))
                yield return new RegraViolada("Informe a propriedade do veículo",
                    nameof(tpProp), "luePropVeiculo");
            #region Proprietário do veículo
            // When tpProp is "T" the owner id must be set; only HasValue is checked, and a
            // lowercase "t" does not trigger the rule.
            if (tpProp == "T" && !idParceiro.HasValue)
                yield return new RegraViolada("Informe o proprietário do veículo",
                    nameof(idParceiro), "tbParceiro");
            #endregion
            #endregion

            #region eFrete
            #region Dimensoes
            // The eFrete rules start here; each later eFrete check tests idnEfrete again on its
            // own, with null read as false.
            if (idnEfrete.GetValueOrDefault(false))
            {
                // Unlike the general rule above, zero and null fail here. Example: with idnEfrete
                // true, a null capKG gives one violation from this line, while capKG -5 gives two,
                // one from each rule.
                if (capKG.GetValueOrDefault() <= 0 && tpRod != "03")
                    yield return new RegraViolada("Informe a capacidade em KG",
                        nameof(capKG), "nuCapKG");
                // Mirrors the capKG check for capM3, with the same tpRod "03" exemption.
                if (capM3.GetValueOrDefault() <= 0 && tpRod != "03")
                    yield return new RegraViolada("Informe a capacidade em M3",
                        nameof(capM3), "nuCapM3");
                // tara has no tpRod exemption: a zero or null tara is reported for any eFrete
                // vehicle.
                if (tara.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Informe a Tara",
                        nameof(tara), "nuTaraKG");
            }
            #endregion
            #region Cor
            // Uses IsNullOrWhiteSpace, so a cor made only of spaces is rejected, unlike descricao
            // in the general rule.
            if (idnEfrete.GetValueOrDefault(false))
                if (string.IsNullOrWhiteSpace(cor))
                    yield return new RegraViolada("Informe a cor do veículo",
                        nameof(cor), "tbCor");
            #endregion
            #region Fabricacao
            // Any positive year passes; no range is applied.
            if (idnEfrete.GetValueOrDefault(false))
                if (anoFabricacao.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Informe o ano de Fabricação",
                        nameof(anoFabricacao), "nuAnoFabricacao");
            #endregion
            #region Modelo
            // This Modelo region checks anoModelo; the later region of the same name checks the
            // modelo text.
            if (idnEfrete.GetValueOrDefault(false))
                if (anoModelo.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Informe o ano modelo",
                        nameof(anoModelo), "nuAnoModelo");
            #endregion
            #region NumeroDeEixos
            // Null reads as 0 and is reported.
            if (idnEfrete.GetValueOrDefault(false))
                if (numeroEixos.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Informe o número de eixos",
                        nameof(numeroEixos), "nuNumeroEixos");
            #endregion
            #region Modelo
            // Checks the modelo text, rejecting null, empty and whitespace-only values.
            if (idnEfrete.GetValueOrDefault(false))
                if (String.IsNullOrWhiteSpace(modelo))
                    yield return new RegraViolada("Informe o modelo do veículo",
                        nameof(modelo), "tbModelo");
            #endregion
            #region Chassi
            // Blank chassi text is reported, with the same whitespace handling as modelo.
            if (idnEfrete.GetValueOrDefault(false))
                if (String.IsNullOrWhiteSpace(chassi))
                    yield return new RegraViolada("Informe o número do Chassi",
                        nameof(chassi), "tbChassi");
            #endregion
            #region Cidade
            // Checks the scalar idCidade only; the cidade reference is not consulted.
            if (idnEfrete.GetValueOrDefault(false))
                if (idCidade.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Selecione a Cidade de Licenciamento",
                        nameof(idCidade), "tbCidade");
            #endregion
            #region Fabricante
            // Checks the scalar idFabricante only; the FabricanteVeiculo reference is not
            // consulted.
            if (idnEfrete.GetValueOrDefault(false))
                if (idFabricante.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Selecione o Fabricante",
                        nameof(idFabricante), "tbFabricante");
            #endregion
            #endregion
            #region Extratta
            // Runs only when the caller sets validandoExtratta before enumerating. It repeats six
            // eFrete checks, so with both active the messages for anoFabricacao, anoModelo,
            // numeroEixos, modelo, chassi and idFabricante each appear twice. It does not check
            // cor, idCidade or the capacities.
            if (validandoExtratta)
            {
                #region Fabricacao
                // Same test and message as the eFrete rule for anoFabricacao.
                if (anoFabricacao.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Informe o ano de Fabricação",
                        nameof(anoFabricacao), "nuAnoFabricacao");
                #endregion

                #region Modelo
                if (anoModelo.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Informe o ano modelo",
                        nameof(anoModelo), "nuAnoModelo");
                #endregion

                #region NumeroDeEixos
                if (numeroEixos.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Informe o número de eixos",
                        nameof(numeroEixos), "nuNumeroEixos");
                #endregion

                #region Tipo de veículo
                // Adds tpVeic, which the eFrete block does not require; with the CTe or MDFe rules
                // also active, the same message can be yielded again.
                if (string.IsNullOrEmpty(tpVeic))
                    yield return new RegraViolada("Informe o tipo do veículo",
                        nameof(tpVeic), "lueTipoVeiculo");
                #endregion

                #region Modelo
                if (String.IsNullOrWhiteSpace(modelo))
                    yield return new RegraViolada("Informe o modelo do veículo",
                        nameof(modelo), "tbModelo");
                #endregion

                #region Chassi
                if (String.IsNullOrWhiteSpace(chassi))
                    yield return new RegraViolada("Informe o número do Chassi",
                        nameof(chassi), "tbChassi");
                #endregion

                #region Fabricante
                // Same test as the eFrete fabricante rule: a null or non-positive idFabricante is
                // reported.
                if (idFabricante.GetValueOrDefault() <= 0)
                    yield return new RegraViolada("Selecione o Fabricante",
                        nameof(idFabricante), "tbFabricante");
                #endregion
            }
            #endregion
            #region Onde veículo será cadastrado
            // True when none of idnCTe, idnCTeOS, idnMDFe and idnEfrete is true, with null read as
            // false; idnInativo plays no part.
            if (!idnCTe.GetValueOrDefault(false) && !idnCTeOS.GetValueOrDefault(false) &&
                !idnMDFe.GetValueOrDefault(false) && !idnEfrete.GetValueOrDefault(false))
            {
                // Four entries share the same message, each naming a different flag property and
                // its own third argument, so a caller counting violations sees 4 for this single
                // rule.
                yield return new RegraViolada("Selecione pelo menos uma das opções onde o Veículo será utilizado",
                    nameof(idnCTe), "ceCTe");
                yield return new RegraViolada("Selecione pelo menos uma das opções onde o Veículo será utilizado",
                    nameof(idnCTeOS), "ceCTeOS");
                yield return new RegraViolada("Selecione pelo menos uma das opções onde o Veículo será utilizado",
                    nameof(idnMDFe), "ceMDFe");
                yield return new RegraViolada("Selecione pelo menos uma das opções onde o Veículo será utilizado",
                    nameof(idnEfrete), "ceEfrete");
            }
            #endregion
        }
    }
}
