/*
 * Maps one row of the CodigosIBPTNovo entity of ZalroLixModel to an Entity Framework object that
 * holds a state code, an NCM code, a description and four nullable rates, linked to a collection
 * of produto entities. Each property setter reports the change to the change tracker before and
 * after storing the value, so edits are picked up when changes are saved. RegrasVioladas yields
 * the broken input rules lazily, and ehValido counts them, so validity is worked out from the
 * current values on every call.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using BancoDados.Interfaces;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CodigosIBPTNovo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CodigosIBPTNovo : EntityObject, IValidacao
    {
        #region Backing Field
        
        private int _id;
        private string _UF;
        private Nullable<decimal> _aliqNacional;
        private Nullable<decimal> _aliqEstadual;
        private Nullable<decimal> _aliqMunicipal;
        private string _NCM;
        private Nullable<decimal> _aliqImportado;
        private string _descricao;

        #endregion
        #region Métodos

        /// <summary>
        /// Runs the whole rule iterator on each call and is true only when it yields nothing, e.g.
        /// UF "SP" with NCM "12345678".
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: rules run only while the caller enumerates, so UF and NCM are read at
        /// that moment. The two fields are checked independently, so up to two violations come
        /// back.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // A UF of "0" counts as no state selected, the same as null or empty.
            if (string.IsNullOrEmpty(UF) || UF == "0")
                yield return new RegraViolada("Selecione o Estado", "UF", "tbEstado", 0);

            // An empty NCM gets the "inform" message and skips the length check. Otherwise the
            // length must be exactly 8 characters, so "1234567" fails and "12345678" passes.
            if (string.IsNullOrEmpty(NCM))
                yield return new RegraViolada("Informe o Código NCM", "NCM", "tbCodigo", 0);
            else if (NCM.Length != 8)
                yield return new RegraViolada("NCM inválido. O código deve possuir 8 dígitos", "NCM", "tbCodigo", 0);
        }
        #endregion
        /// <summary>
        /// Create a new CodigosIBPTNovo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CodigosIBPTNovo CreateCodigosIBPTNovo(global::System.Int32 id)
        {
            // Only the key is set, and every other column starts as null.
            CodigosIBPTNovo codigosIBPTNovo = new CodigosIBPTNovo();
            codigosIBPTNovo.id = id;
            return codigosIBPTNovo;
        }
        #region Primitive Properties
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
                // The guard skips the change notifications when the same key is assigned again, so
                // re-setting an unchanged id is a no-op.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UF
        {
            get
            {
                return _UF;
            }
            set
            {
                // Unlike id, this setter and the other scalar setters report a change even when
                // the new value equals the old one.
                ReportPropertyChanging("UF");
                // The true argument allows null, matching IsNullable=true. The setter stores a
                // null or empty UF, and only the validation rules reject it.
                _UF = StructuralObject.SetValidValue(value, true, "UF");
                ReportPropertyChanged("UF");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqNacional
        {
            get
            {
                return _aliqNacional;
            }
            set
            {
                ReportPropertyChanging("aliqNacional");
                // Nullable decimal values, null included, are stored as given.
                _aliqNacional = StructuralObject.SetValidValue(value, "aliqNacional");
                ReportPropertyChanged("aliqNacional");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqEstadual
        {
            get
            {
                return _aliqEstadual;
            }
            set
            {
                ReportPropertyChanging("aliqEstadual");
                _aliqEstadual = StructuralObject.SetValidValue(value, "aliqEstadual");
                ReportPropertyChanged("aliqEstadual");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqMunicipal
        {
            get
            {
                return _aliqMunicipal;
            }
            set
            {
                ReportPropertyChanging("aliqMunicipal");
                _aliqMunicipal = StructuralObject.SetValidValue(value, "aliqMunicipal");
                ReportPropertyChanged("aliqMunicipal");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NCM
        {
            get
            {
                return _NCM;
            }
            set
            {
                ReportPropertyChanging("NCM");
                // Length is not checked here. An NCM of any length is stored, and only
                // RegrasVioladas reports a code that is not 8 characters long.
                _NCM = StructuralObject.SetValidValue(value, true, "NCM");
                ReportPropertyChanged("NCM");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqImportado
        {
            get
            {
                return _aliqImportado;
            }
            set
            {
                ReportPropertyChanging("aliqImportado");
                _aliqImportado = StructuralObject.SetValidValue(value, "aliqImportado");
                ReportPropertyChanged("aliqImportado");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Left out of XML and SOAP serialization but kept for data-contract serialization. There,
        /// IsReference=true on the class lets cycles between this code and its products be written
        /// as references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_CodigosIBPTNovo", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // The collection is fetched from the relationship manager by relationship name and
                // end role on each access, not held in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_CodigosIBPTNovo", "produto");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null value
                // is handed to the relationship manager as the collection for this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_CodigosIBPTNovo", "produto", value);
                }
            }
        }
        #endregion

    }
}
