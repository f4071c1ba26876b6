/*
 * Defines three entity classes on the Entity Framework EntityObject base: an NCM code record, a
 * product genre and a kit line that links two products. Every scalar setter wraps its
 * backing-field write between ReportPropertyChanging and ReportPropertyChanged, so the object
 * state manager records each edit. Navigation properties hold no fields; they read and write
 * through the RelationshipManager by association name. ProdutoNCM and ProdutoGenero validate
 * lazily: RegrasVioladas yields one RegraViolada per broken rule, and ehValido counts them.
 * ProdutoKit adds computed price and label properties, and two of those open their own
 * ZalroLixEntities context on every read.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Data.Entity;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Entity mapped to ProdutoNCM in ZalroLixModel. IsReference=true makes the data contract
    /// serializer keep object identity, so a shared or cyclic reference is written once instead of
    /// being duplicated.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoNCM")]
    [DataContract(IsReference=true)]
    public class ProdutoNCM : EntityObject
    {
        /// <summary>
        /// Enumerates the whole RegrasVioladas iterator through Count(). Because the iterator is
        /// lazy, each call re-runs every rule against the current property values.
        /// </summary>
        public  bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: no rule runs until the caller enumerates the result. It yields at most
        /// two violations: one for NCM, where a missing value and a bad format exclude each other,
        /// and one for descricao. For example, an empty NCM with an empty description yields two
        /// entries.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Null and empty are handled alike here. The format check sits in the else branch, so
            // Regex.IsMatch never receives null, which would throw ArgumentNullException.
            if (string.IsNullOrEmpty(this.NCM))
            {
                yield return new RegraViolada("Informe o NCM", "NCM", "tbSigla");
            }
            else
            {
                // The anchored pattern accepts exactly eight digits 0–9. For example, "84713012"
                // passes, while "8471.30.12" (dots) and "847130" (six digits) both yield the
                // format violation.
                if (!validarRegularExpression(this.NCM, @"^[0-9]{8}$"))
                {
                    yield return new RegraViolada("O NCM informado não é valido", "NCM", "tbSigla");
                }
            }

            // Checked independently of the NCM rules, so a description violation is reported
            // whatever state the NCM is in.
            if (string.IsNullOrEmpty(this.descricao))
            {
                yield return new RegraViolada("Informe a Descrição", "descricao", "tbDescricao");
            }
        }

        /// <summary>
        /// Static pass-through to Regex.IsMatch, which interprets the pattern on each call and
        /// throws on a null input. Callers must therefore rule out null first, as RegrasVioladas
        /// does.
        /// </summary>
        public static bool validarRegularExpression(string strValidar, string strRegularExpression)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(strValidar, strRegularExpression);
        }

        /// <summary>
        /// Create a new ProdutoNCM object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ProdutoNCM CreateProdutoNCM(int id)
        {
            // Sets only the key. descricao, NCM, cest, unidadeMedida and anexos stay null, so the
            // new object fails both NCM and description rules until they are filled.
            ProdutoNCM produtoNCM = new ProdutoNCM();
            produtoNCM.id = id;
            return produtoNCM;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter raises no change notifications when the value is unchanged. The
                // other setters in this class notify even when the same value is assigned again.
                if (_id != value)
                {
                    // Changing must be reported before the field is overwritten and Changed after,
                    // so the state manager can capture the original value first.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // The true argument permits null, matching IsNullable = true on the attribute. A
                // null description is accepted here and is only flagged later by RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Accepts null or any string. Format rules live only in RegrasVioladas, so an
                // eight-digit check happens only when validation is called.
                _NCM = StructuralObject.SetValidValue(value, true, "NCM");
                ReportPropertyChanged("NCM");
            }
        }
        private string _NCM;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cest
        {
            get
            {
                return _cest;
            }
            set
            {
                ReportPropertyChanging("cest");
                // No rule in RegrasVioladas reads cest, so any value, including null, leaves
                // ehValido true.
                _cest = StructuralObject.SetValidValue(value, true, "cest");
                ReportPropertyChanged("cest");
            }
        }
        private string _cest;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                // Like cest, unidadeMedida is not validated anywhere in this class.
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }
        private string _unidadeMedida;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string anexos
        {
            get
            {
                return _anexos;
            }
            set
            {
                ReportPropertyChanging("anexos");
                // anexos is stored as a single nullable string with no validation.
                _anexos = StructuralObject.SetValidValue(value, true, "anexos");
                ReportPropertyChanged("anexos");
            }
        }
        private string _anexos;
    }

    /// <summary>
    /// Entity mapped to ProdutoGenero. Through the FK_produto_ProdutoGenero association, one genre
    /// relates to a collection of produto rows.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoGenero")]
    [DataContract(IsReference=true)]
    public class ProdutoGenero : EntityObject
    {
        public bool ehValido()
        {
            // Same pattern as ProdutoNCM.ehValido: it re-runs the lazy rule sequence and is true
            // only when nothing is yielded.
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The setter below rejects null, so a null here arises only from a ProdutoGenero built
            // with new and never assigned. An empty string can arrive through the setter. Both
            // cases yield the violation.
            if (string.IsNullOrEmpty(this.descricao))
            {
                yield return new RegraViolada("Informe a Descrição", "descricao", "tbDescricao");
            }
        }

        /// <summary>
        /// Create a new ProdutoGenero object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static ProdutoGenero CreateProdutoGenero(int id, string descricao)
        {
            // Unlike CreateProdutoNCM, this factory also takes descricao, because the property is
            // non-nullable. Passing null makes the setter on the next lines throw.
            ProdutoGenero produtoGenero = new ProdutoGenero();
            produtoGenero.id = id;
            produtoGenero.descricao = descricao;
            return produtoGenero;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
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
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                // The false argument marks the property non-nullable, so
                // StructuralObject.SetValidValue throws a ConstraintException when null is
                // assigned. Empty strings still pass.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoGenero", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // Returns the related produto collection owned by the RelationshipManager, so
                // adding to or removing from it changes the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoGenero", "produto");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be detached by setting
                // null. Only a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoGenero", "produto", value);
                }
            }
        }
    }

    /// <summary>
    /// Entity for one kit line. It holds two required product ids, an optional classification id,
    /// quantity, regular and promotional unit prices, and promotion dates. It relates twice to
    /// produto through two distinct associations and once to ProdutoClassificacao.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoKit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProdutoKit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Returns null unless both prices are present and positive. Otherwise it returns the
        /// difference: vuncom 10 with promotional 8 gives 2, and promotional 12 gives -2, because
        /// nothing requires the promotional price to be lower.
        /// </summary>
        public decimal? valorDesconto
        {
            get
            {
                if (vuncom == null || vuncomPromocional == null) { return null; }
                if (vuncom <= 0 || vuncomPromocional <= 0) { return null; }
                return vuncom - vuncomPromocional;
            }
        }

        public decimal valorTotalPromocional
        {
            get
            {
                // Uses the promotional price only when it is present and above zero. It then falls
                // back to vuncom, then to 0. dataInicioPromo and dataFimPromo are not consulted.
                decimal vunc = (vuncomPromocional != null && vuncomPromocional.Value > 0) ? vuncomPromocional.Value : (vuncom ?? 0);

                // A null quantity counts as 0. Traced: quantity 3 with vuncom 10 and promotional 8
                // gives 24. With promotional null or 0 it gives 30, and with both prices null it
                // gives 0.
                return (this.quantidade ?? 0) * vunc;
            }
        }

        /// <summary>
        /// Has three outcomes. It returns an id plus a padded sequence when the classification is
        /// loaded, the classification's codigoFiscalProduto fetched from the database when only its
        /// id is set, and the bare idProdutoKit text otherwise.
        /// </summary>
        public string codigoProduto
        {
            get
            {
                // Tests the foreign-key value, not the navigation. A line with a classification id
                // whose ProdutoClassificacao is not in memory therefore falls through to the
                // database query.
                if (this.idProdutoClassificacaoKit != null)
                {
                    // Se existir a classificação já preenchida
                    if (this.ProdutoClassificacao != null)
                    {
                        // PadLeft pads to at least three digits but never truncates. idProdutoKit
                        // 42 with sequencia 7 gives "42007", and with sequencia 1234 gives
                        // "421234".
                        return this.idProdutoKit.ToString() + this.ProdutoClassificacao.sequencia.ToString().PadLeft(3, '0');
                    }

                    // Retorna buscando do banco de dados
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Opens a fresh context for this single read, which the using block
                        // disposes. FirstOrDefault with ?. yields null when no classification row
                        // has that id.
                        return ctx.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacaoKit).FirstOrDefault()?.codigoFiscalProduto;
                    }
                }

                // No classification id is set, so the code is just the kit product id, for example
                // "42".
                return this.idProdutoKit.ToString();
            }
        }

        public string dscProduto
        {
            get
            {
                // The context is created before either branch is tested, so even the "" outcome
                // constructs one. Each read of this property builds and disposes its own context.
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // Tests for a value greater than 0, while codigoProduto tests only for
                    // non-null. An id of 0 therefore takes the classification path there but skips
                    // it here.
                    if ((this.idProdutoClassificacaoKit ?? 0) > 0)
                    {
                        // Returns null when the classification id matches no row, rather than
                        // falling back to the product description.
                        return ctx.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacaoKit).FirstOrDefault()?.dscProduto;
                    }

                    if (this.idProdutoKit > 0)
                    {
                        // Reached only when there is no positive classification id. The
                        // description comes from the produto row whose id equals idProdutoKit.
                        return ctx.produto.Where(c => c.id == this.idProdutoKit).FirstOrDefault().descricao;
                    }
                }

                return "";
            }
        }

        /// <summary>
        /// Regular total that ignores the promotional price, with nulls taken as 0. For example,
        /// quantity 3 with vuncom 10 gives 30, and a null quantity gives 0.
        /// </summary>
        public decimal vTotal
        {
            get
            {
                return (this.quantidade ?? 0) * (this.vuncom ?? 0);
            }
        }

        /// <summary>
        /// Create a new ProdutoKit object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoKit">Initial value of the idProdutoKit property.</param>
        public static ProdutoKit CreateProdutoKit(int id, int idProduto, int idProdutoKit)
        {
            // Sets only the key and the two required product ids. Quantity, prices, dates and
            // classification stay null, so vTotal and valorTotalPromocional return 0 until they
            // are filled.
            global::BancoDados.ProdutoKit produtoKit = new global::BancoDados.ProdutoKit();
            produtoKit.id = id;
            produtoKit.idProduto = idProduto;
            produtoKit.idProdutoKit = idProdutoKit;
            return produtoKit;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key alone skips notification on an unchanged value. The remaining ProdutoKit
                // setters always report the change.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private int _idProduto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProdutoKit
        {
            // Non-nullable id of the kit product. codigoProduto prints it and dscProduto looks it
            // up in the produto set when no positive classification id exists.
            get
            {
                return _idProdutoKit;
            }
            set
            {
                ReportPropertyChanging("idProdutoKit");
                _idProdutoKit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoKit");
                ReportPropertyChanged("idProdutoKit");
            }
        }
        private int _idProdutoKit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacaoKit
        {
            // Null means the line has no classification. This value selects the branch in both
            // codigoProduto and dscProduto.
            get
            {
                return _idProdutoClassificacaoKit;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacaoKit");
                _idProdutoClassificacaoKit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacaoKit");
                ReportPropertyChanged("idProdutoClassificacaoKit");
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacaoKit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> quantidade
        {
            // Nullable quantity. All three computed totals substitute 0 for null.
            get
            {
                return _quantidade;
            }
            set
            {
                ReportPropertyChanging("quantidade");
                _quantidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }
        private global::System.Nullable<decimal> _quantidade;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> vuncom
        {
            // Regular unit price, read by valorDesconto, valorTotalPromocional and vTotal.
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                _vuncom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        private global::System.Nullable<decimal> _vuncom;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> vuncomPromocional
        {
            // Promotional unit price. A value of zero or below is treated the same as null by
            // valorDesconto and valorTotalPromocional.
            get
            {
                return _vuncomPromocional;
            }
            set
            {
                ReportPropertyChanging("vuncomPromocional");
                _vuncomPromocional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vuncomPromocional");
                ReportPropertyChanged("vuncomPromocional");
            }
        }
        private global::System.Nullable<decimal> _vuncomPromocional;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataInicioPromo
        {
            // Stored and change-tracked only: no computed property in this class reads the start
            // date.
            get
            {
                return _dataInicioPromo;
            }
            set
            {
                ReportPropertyChanging("dataInicioPromo");
                _dataInicioPromo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataInicioPromo");
                ReportPropertyChanged("dataInicioPromo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataInicioPromo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataFimPromo
        {
            // Like dataInicioPromo, the end date is not used by any pricing property here.
            get
            {
                return _dataFimPromo;
            }
            set
            {
                ReportPropertyChanging("dataFimPromo");
                _dataFimPromo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataFimPromo");
                ReportPropertyChanged("dataFimPromo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataFimPromo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoKit_produto", "produto")]
        public global::BancoDados.produto produto
        {
            // Returns the Value of the FK_ProdutoKit_produto reference, which is null when no
            // related produto is attached in memory. Assigning sets that reference's Value.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto", "produto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto", "produto").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.produto> produtoReference
        {
            // Exposes the EntityReference itself, for example so its Load method can be called.
            // Browsable(false) hides it from property grids, and a null assignment is ignored.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoKit_produto1", "produto")]
        public global::BancoDados.produto produto1
        {
            // A second produto relation through the separate FK_ProdutoKit_produto1 association.
            // It is independent of the produto property above, so each reference is set and loaded
            // separately.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto1", "produto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto1", "produto").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.produto> produto1Reference
        {
            // Reference object for the FK_ProdutoKit_produto1 association. A null assignment is
            // ignored, the same as produtoReference.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto1", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_ProdutoKit_produto1", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao")]
        public global::BancoDados.ProdutoClassificacao ProdutoClassificacao
        {
            // Navigation read by codigoProduto. When it is null but idProdutoClassificacaoKit is
            // set, codigoProduto queries the database instead.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.ProdutoClassificacao> ProdutoClassificacaoReference
        {
            // Reference object for the classification. A null assignment is ignored, so it cannot
            // be cleared by setting null.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoKit_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    }
}
