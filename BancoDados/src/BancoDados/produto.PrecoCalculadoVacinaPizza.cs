/*
 * Declares the scalar columns of the produto entity for an Entity Framework ObjectContext model,
 * as a partial class derived from EntityObject. Each column is a nullable property backed by a
 * private field. The getter returns that field, and the setter wraps the assignment between
 * ReportPropertyChanging and ReportPropertyChanged so the state manager can record the old value
 * and mark the column modified before SaveChanges builds its update. Strings and the byte array
 * use the SetValidValue overload that takes an isNullable flag, while value types use overloads
 * without one.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Common;
using BancoDados.Interfaces;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{    
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class produto : EntityObject, BancoDados.Interfaces.IValidacao
    {
        
        #region colunas do banco
       
        /// <summary>
        /// Every property in this file is mapped with EntityKeyProperty = false and IsNullable =
        /// true, so changing any of them never alters the entity's identity in the
        /// ObjectStateManager. [DataMember()] here is the same attribute the later properties spell
        /// as [DataMemberAttribute()], so WCF serializes this one the same way.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> idServicoNFSe
        {
            // Reading goes straight to the backing field and does not touch the change tracker, so
            // a getter call never marks the entity as modified.
            get
            {
                // Null stands for an empty column, so callers must test HasValue before reading
                // .Value, which throws InvalidOperationException on null.
                return _idServicoNFSe;
            }
            // Callers should assign through this setter rather than the field, because only the
            // setter raises the two notifications that make the change persist.
            set
            {
                // Change notification comes before the assignment so the tracker can capture the
                // current value as the original. If the field were overwritten first, the original
                // value recorded for this column would already be the new one.
                ReportPropertyChanging("idServicoNFSe");
                // The Nullable<int> overload takes no isNullable flag and makes no null check, so
                // null and any int, negative or zero included, are stored as given.
                _idServicoNFSe = StructuralObject.SetValidValue(value, "idServicoNFSe");
                // Example on a tracked Unchanged entity: setting 5 when the field held null
                // records null as the original, stores 5, and this call moves the entry to
                // Modified, so the next SaveChanges writes the column. PropertyChanged is also
                // raised for bound listeners.
                ReportPropertyChanged("idServicoNFSe");
            }
        }
        /// <summary>
        /// Writing this field directly skips both notifications, so the state manager would not see
        /// the change and SaveChanges would not persist it.
        /// </summary>
        private Nullable<int> _idServicoNFSe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string idnIncentivoFiscal
        {
            // Strings are returned as stored, with no trimming or defaulting, so a null column
            // comes back as null and not as an empty string.
            get
            {
                return _idnIncentivoFiscal;
            }
            // String assignment follows the same notify, validate, notify order as the value-type
            // properties.
            set
            {
                ReportPropertyChanging("idnIncentivoFiscal");
                // The true argument is isNullable, so null is accepted. With false, null would
                // throw a ConstraintException before the field is assigned. No length check is
                // made here, so any length limit is only enforced by the database at SaveChanges.
                _idnIncentivoFiscal = StructuralObject.SetValidValue(value, true, "idnIncentivoFiscal");
                ReportPropertyChanged("idnIncentivoFiscal");
            }
        }
        /// <summary>
        /// Holds null both for a fresh entity and for a row whose column is null, and nothing here
        /// tells the two cases apart.
        /// </summary>
        private string _idnIncentivoFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGrade
        {
            // A Nullable<bool> has three states. For example, with null stored, p.idnGrade == true
            // is false, GetValueOrDefault() is false, and .Value throws.
            get
            {
                return _idnGrade;
            }
            set
            {
                ReportPropertyChanging("idnGrade");
                // The bool? overload also takes no isNullable flag, so null is a legal value and
                // is written back as a database null.
                _idnGrade = StructuralObject.SetValidValue(value, "idnGrade");
                ReportPropertyChanged("idnGrade");
            }
        }
        private Nullable<bool> _idnGrade;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCalculado
        {
            // Lifted arithmetic carries null through, so precoCalculado * 2 with precoCalculado
            // null yields null and not 0.
            get
            {
                return _precoCalculado;
            }
            set
            {
                // Example: assigning 19.90m to a tracked Unchanged entity makes the state
                // Modified, and SaveChanges then sends 19.90 for this column.
                ReportPropertyChanging("precoCalculado");
                // No range check applies to decimal values here, so negative prices or zero are
                // stored as given. Precision and scale are left to the mapped column.
                _precoCalculado = StructuralObject.SetValidValue(value, "precoCalculado");
                ReportPropertyChanged("precoCalculado");
            }
        }
        private Nullable<decimal> _precoCalculado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> custoCalculado
        {
            // With precoCalculado 10 and custoCalculado null, the expression precoCalculado -
            // custoCalculado evaluates to null through lifted operators.
            get
            {
                return _custoCalculado;
            }
            set
            {
                ReportPropertyChanging("custoCalculado");
                // Setting the cost does not touch dataCustoCalculado or any other field, so
                // callers that keep a date beside the value must set it themselves.
                _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                ReportPropertyChanged("custoCalculado");
            }
        }
        private Nullable<decimal> _custoCalculado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataPrecoCalculado
        {
            // The date is returned as stored, and its DateTime.Kind is not normalised or checked
            // anywhere in this class.
            get
            {
                return _dataPrecoCalculado;
            }
            set
            {
                ReportPropertyChanging("dataPrecoCalculado");
                // This setter and the precoCalculado setter each update only their own field, so
                // the two can drift apart unless callers assign both.
                _dataPrecoCalculado = StructuralObject.SetValidValue(value, "dataPrecoCalculado");
                ReportPropertyChanged("dataPrecoCalculado");
            }
        }
        private Nullable<System.DateTime> _dataPrecoCalculado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataCustoCalculado
        {
            // Null here means no cost date has been recorded for the row.
            get
            {
                return _dataCustoCalculado;
            }
            set
            {
                ReportPropertyChanging("dataCustoCalculado");
                // The DateTime? overload performs no validation, so any DateTime, including
                // DateTime.MinValue, reaches the field and is only checked by the provider at
                // SaveChanges.
                _dataCustoCalculado = StructuralObject.SetValidValue(value, "dataCustoCalculado");
                ReportPropertyChanged("dataCustoCalculado");
            }
        }
        private Nullable<System.DateTime> _dataCustoCalculado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCalculoIcmsSt
        {
            // Returned without any derivation, so this value is only as current as the last
            // assignment or the last load from the database.
            get
            {
                return _precoCalculoIcmsSt;
            }
            set
            {
                ReportPropertyChanging("precoCalculoIcmsSt");
                // Stored independently of precoCalculado, so changing one leaves the other
                // untouched.
                _precoCalculoIcmsSt = StructuralObject.SetValidValue(value, "precoCalculoIcmsSt");
                ReportPropertyChanged("precoCalculoIcmsSt");
            }
        }
        private Nullable<decimal> _precoCalculoIcmsSt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idServicoOS
        {
            // Like the other id-named ints, this holds the number only. No navigation or existence
            // check is made when it is set.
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
        private Nullable<int> _idServicoOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConsignacao
        {
            // A null idnConsignacao reads as false under == true tests, the same as an explicit
            // false.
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
        private Nullable<bool> _idnConsignacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroConsignacao
        {
            get
            {
                return _idParceiroConsignacao;
            }
            set
            {
                ReportPropertyChanging("idParceiroConsignacao");
                // Any int is accepted regardless of idnConsignacao, because neither setter reads
                // the other field.
                _idParceiroConsignacao = StructuralObject.SetValidValue(value, "idParceiroConsignacao");
                ReportPropertyChanged("idParceiroConsignacao");
            }
        }
        private Nullable<int> _idParceiroConsignacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVacina
        {
            // The three-state flag is stored with no coupling to the vaccine fields that follow.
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
        private Nullable<bool> _idnVacina;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tipoPeriodicidadeVacina
        {
            get
            {
                return _tipoPeriodicidadeVacina;
            }
            set
            {
                ReportPropertyChanging("tipoPeriodicidadeVacina");
                // isNullable is true, so clearing this string with null is allowed. No check
                // restricts its content to any set of values.
                _tipoPeriodicidadeVacina = StructuralObject.SetValidValue(value, true, "tipoPeriodicidadeVacina");
                ReportPropertyChanged("tipoPeriodicidadeVacina");
            }
        }
        private string _tipoPeriodicidadeVacina;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> periodicidadeVacina
        {
            get
            {
                return _periodicidadeVacina;
            }
            set
            {
                ReportPropertyChanging("periodicidadeVacina");
                // Zero and negative numbers pass through unchanged, since the nullable int
                // overload validates nothing.
                _periodicidadeVacina = StructuralObject.SetValidValue(value, "periodicidadeVacina");
                ReportPropertyChanged("periodicidadeVacina");
            }
        }
        private Nullable<int> _periodicidadeVacina;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdDosesVacina
        {
            get
            {
                return _qtdDosesVacina;
            }
            set
            {
                ReportPropertyChanging("qtdDosesVacina");
                // Not compared with periodicidadeVacina or tipoPeriodicidadeVacina, so any
                // combination of the three is accepted.
                _qtdDosesVacina = StructuralObject.SetValidValue(value, "qtdDosesVacina");
                ReportPropertyChanged("qtdDosesVacina");
            }
        }
        private Nullable<int> _qtdDosesVacina;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> indOrigemProduto
        {
            get
            {
                return _indOrigemProduto;
            }
            set
            {
                ReportPropertyChanging("indOrigemProduto");
                // Any int is stored as given. No range or enumeration check is applied in this
                // setter.
                _indOrigemProduto = StructuralObject.SetValidValue(value, "indOrigemProduto");
                ReportPropertyChanged("indOrigemProduto");
            }
        }
        private Nullable<int> _indOrigemProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdEstoqueMinima
        {
            get
            {
                return _qtdEstoqueMinima;
            }
            set
            {
                ReportPropertyChanging("qtdEstoqueMinima");
                // A decimal? with no lower bound check, so a negative minimum or null is stored as
                // given.
                _qtdEstoqueMinima = StructuralObject.SetValidValue(value, "qtdEstoqueMinima");
                ReportPropertyChanged("qtdEstoqueMinima");
            }
        }
        private Nullable<decimal> _qtdEstoqueMinima;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public byte[] imagem
        {
            get
            {
                // Unlike every other getter in this file, the array is read through
                // StructuralObject.GetValidValue instead of being returned straight from the
                // field.
                return StructuralObject.GetValidValue(_imagem);
            }
            // To change the image, assign a whole new array. Editing bytes of the returned array
            // in place never calls this setter, so no change would be reported.
            set
            {
                ReportPropertyChanging("imagem");
                // isNullable is true, so assigning null clears the image column.
                _imagem = StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
            }
        }
        private byte[] _imagem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnProdutoNaoCompoemTotalNota
        {
            get
            {
                return _idnProdutoNaoCompoemTotalNota;
            }
            set
            {
                ReportPropertyChanging("idnProdutoNaoCompoemTotalNota");
                // Like the other flags, the three states true, false and null are all stored as
                // given.
                _idnProdutoNaoCompoemTotalNota = StructuralObject.SetValidValue(value, "idnProdutoNaoCompoemTotalNota");
                ReportPropertyChanged("idnProdutoNaoCompoemTotalNota");
            }
        }
        private Nullable<bool> _idnProdutoNaoCompoemTotalNota;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataUltimaAlteracao
        {
            // No setter in this class refreshes this timestamp, so it changes only when a caller
            // assigns it explicitly.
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
        private Nullable<System.DateTime> _dataUltimaAlteracao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idEstruturaPapel
        {
            get
            {
                return _idEstruturaPapel;
            }
            set
            {
                ReportPropertyChanging("idEstruturaPapel");
                // Set independently of idMaquinaProducaoProduto, and no relation between the two
                // ids is checked.
                _idEstruturaPapel = StructuralObject.SetValidValue(value, "idEstruturaPapel");
                ReportPropertyChanged("idEstruturaPapel");
            }
        }
        private Nullable<int> _idEstruturaPapel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idMaquinaProducaoProduto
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
        private Nullable<int> _idMaquinaProducaoProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSincronizadoApp
        {
            get
            {
                return _idnSincronizadoApp;
            }
            set
            {
                ReportPropertyChanging("idnSincronizadoApp");
                // Other setters do not reset this flag, so editing another column leaves its value
                // as it was.
                _idnSincronizadoApp = StructuralObject.SetValidValue(value, "idnSincronizadoApp");
                ReportPropertyChanged("idnSincronizadoApp");
            }
        }
        private Nullable<bool> _idnSincronizadoApp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idCodigoIBPT
        {
            get
            {
                return _idCodigoIBPT;
            }
            set
            {
                ReportPropertyChanging("idCodigoIBPT");
                // Holds only an int key. Nothing here loads or checks the row it may point to.
                _idCodigoIBPT = StructuralObject.SetValidValue(value, "idCodigoIBPT");
                ReportPropertyChanged("idCodigoIBPT");
            }
        }
        private Nullable<int> _idCodigoIBPT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraMM
        {
            // The dimension ints accept zero, negatives and null without checks.
            get
            {
                return _larguraMM;
            }
            set
            {
                ReportPropertyChanging("larguraMM");
                // A caller that multiplies the three dimensions as int can overflow. For example,
                // 2000 * 2000 * 2000 = 8,000,000,000, which exceeds int.MaxValue (2,147,483,647)
                // and wraps in an unchecked context.
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
            }
        }
        private Nullable<int> _larguraMM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoMM
        {
            get
            {
                return _comprimentoMM;
            }
            set
            {
                ReportPropertyChanging("comprimentoMM");
                // Stored on its own, and the setter does not compare it with larguraMM or
                // alturaMM.
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
            }
        }
        private Nullable<int> _comprimentoMM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoGenero
        {
            get
            {
                return _idProdutoGenero;
            }
            set
            {
                ReportPropertyChanging("idProdutoGenero");
                // Any int or null is accepted, the same as the other id columns.
                _idProdutoGenero = StructuralObject.SetValidValue(value, "idProdutoGenero");
                ReportPropertyChanged("idProdutoGenero");
            }
        }
        private Nullable<int> _idProdutoGenero;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codigoCest
        {
            get
            {
                return _codigoCest;
            }
            set
            {
                ReportPropertyChanging("codigoCest");
                // Format and length are not checked here, so an invalid codigoCest is only
                // rejected later, if the database rejects it.
                _codigoCest = StructuralObject.SetValidValue(value, true, "codigoCest");
                ReportPropertyChanged("codigoCest");
            }
        }
        private string _codigoCest;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idFornecedor
        {
            get
            {
                return _idFornecedor;
            }
            set
            {
                ReportPropertyChanging("idFornecedor");
                // Like the other id columns, this stores only the number and checks nothing about
                // it.
                _idFornecedor = StructuralObject.SetValidValue(value, "idFornecedor");
                ReportPropertyChanged("idFornecedor");
            }
        }
        private Nullable<int> _idFornecedor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> alturaMM
        {
            get
            {
                return _alturaMM;
            }
            set
            {
                ReportPropertyChanging("alturaMM");
                // Same unchecked int as the other dimensions, so null here does not make larguraMM
                // or comprimentoMM null.
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
            }
        }
        private Nullable<int> _alturaMM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoOrigem
        {
            get
            {
                return _idProdutoOrigem;
            }
            set
            {
                ReportPropertyChanging("idProdutoOrigem");
                // Nothing prevents this value from equalling the product's own id, since the
                // setter validates nothing.
                _idProdutoOrigem = StructuralObject.SetValidValue(value, "idProdutoOrigem");
                ReportPropertyChanged("idProdutoOrigem");
            }
        }
        private Nullable<int> _idProdutoOrigem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacaoOrigem
        {
            get
            {
                return _idProdutoClassificacaoOrigem;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacaoOrigem");
                // Independent of idProdutoOrigem, so either can be set without the other.
                _idProdutoClassificacaoOrigem = StructuralObject.SetValidValue(value, "idProdutoClassificacaoOrigem");
                ReportPropertyChanged("idProdutoClassificacaoOrigem");
            }
        }
        private Nullable<int> _idProdutoClassificacaoOrigem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPizza
        {
            // The six vuncomPizza decimals that follow are stored whatever this flag holds.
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
        private Nullable<bool> _idnPizza;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncomPizzaB
        {
            get
            {
                return _vuncomPizzaB;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaB");
                // Each of the six vuncomPizza values is a separate column. Setting one does not
                // fill in or clear the others.
                _vuncomPizzaB = StructuralObject.SetValidValue(value, "vuncomPizzaB");
                ReportPropertyChanged("vuncomPizzaB");
            }
        }
        private Nullable<decimal> _vuncomPizzaB;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncomPizzaP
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
        private Nullable<decimal> _vuncomPizzaP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncomPizzaM
        {
            get
            {
                return _vuncomPizzaM;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaM");
                // As with the other decimals, null propagates through arithmetic, so a sum over
                // the six values is null if any one of them is null.
                _vuncomPizzaM = StructuralObject.SetValidValue(value, "vuncomPizzaM");
                ReportPropertyChanged("vuncomPizzaM");
            }
        }
        private Nullable<decimal> _vuncomPizzaM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncomPizzaG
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
        private Nullable<decimal> _vuncomPizzaG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncomPizzaF
        {
            get
            {
                return _vuncomPizzaF;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaF");
                // Accepts negatives and zero, and no ordering between the six values is enforced.
                _vuncomPizzaF = StructuralObject.SetValidValue(value, "vuncomPizzaF");
                ReportPropertyChanged("vuncomPizzaF");
            }
        }
        private Nullable<decimal> _vuncomPizzaF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncomPizzaT
        {
            get
            {
                return _vuncomPizzaT;
            }
            set
            {
                ReportPropertyChanging("vuncomPizzaT");
                // Last of the six independent decimal columns, so it gets the same tracking steps
                // and no cross-field checks.
                _vuncomPizzaT = StructuralObject.SetValidValue(value, "vuncomPizzaT");
                ReportPropertyChanged("vuncomPizzaT");
            }
        }
        private Nullable<decimal> _vuncomPizzaT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                // isNullable is true, so observacoes may be null. Its length is left to the column
                // definition.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private string _observacoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnKit
        {
            get
            {
                return _idnKit;
            }
            set
            {
                ReportPropertyChanging("idnKit");
                // The three-state flag is stored as given and is not linked to idnPizza or any
                // other flag here.
                _idnKit = StructuralObject.SetValidValue(value, "idnKit");
                ReportPropertyChanged("idnKit");
            }
        }
        private Nullable<bool> _idnKit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descricaoANP
        {
            get
            {
                return _descricaoANP;
            }
            set
            {
                ReportPropertyChanging("descricaoANP");
                // The last scalar column uses the nullable string overload like the others, so
                // null is accepted and content is unchecked until the database sees it.
                _descricaoANP = StructuralObject.SetValidValue(value, true, "descricaoANP");
                ReportPropertyChanged("descricaoANP");
            }
        }
        private string _descricaoANP;
    
        #endregion


    }

    #endregion
}
