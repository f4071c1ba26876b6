/*
 * Holds one product row of the ZalroLixModel entity model as an Entity Framework EntityObject,
 * with a static factory and one property per column. Every property setter wraps the field write
 * in ReportPropertyChanging and ReportPropertyChanged so the object-context change tracking sees
 * the edit. Each value passes through StructuralObject.SetValidValue before it is stored. Only id
 * is the entity key and declared non-nullable, and every other column accepts null, so
 * CreateRenreTiaProduto needs just the key. DataContract with IsReference keeps object identity
 * when instances are serialized.
 */
using BancoDados.Interfaces;
using System;

namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "RenreTiaProduto")]
    [DataContract(IsReference = true)]
    public partial class RenreTiaProduto : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key. It is written only through the id setter, so changes
        /// are reported to change tracking.
        /// </summary>
        private int _id;
        private string _descricao;
        private string _ncm;
        private string _cean;
        private string _ucom;
        /// <summary>
        /// Nullable fields such as this and _precoEntrada stay null until set. The model allows
        /// this because their columns are declared IsNullable = true.
        /// </summary>
        private Nullable<decimal> _vuncom;
        private Nullable<int> _idGrupoFiscal;
        private Nullable<bool> _idnBaixa;
        private Nullable<bool> _idnRevenda;
        private Nullable<bool> _idnVeiculoNovo;
        private Nullable<decimal> _precoEntrada;
        private Nullable<bool> _idnMedicamento;
        private string _tipoProducao;
        private string _indiceAliqIcmsCupomFiscal;
        private string _idnArredondamentoTruncamento;
        private Nullable<bool> _idnControlaEstoque;
        /// <summary>
        /// Raw bytes of the hashValue column. It is read back through
        /// StructuralObject.GetValidValue rather than directly, unlike every other field here.
        /// </summary>
        private byte[] _hashValue;

        /// <summary>
        /// Builds an entity with only the key filled in, and every other property keeps its
        /// default, which for these types is null. For example, CreateRenreTiaProduto(5) yields id
        /// 5 and a null descricao.
        /// </summary>
        public static RenreTiaProduto CreateRenreTiaProduto(int id)
        {
            RenreTiaProduto renreTiaProduto = new RenreTiaProduto();
            renreTiaProduto.id = id;
            return renreTiaProduto;
        }

        /// <summary>
        /// Entity key property. The setter skips both notifications when the value is unchanged, so
        /// assigning the current id, for example 5 over 5, reports nothing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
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
        /// Unlike id, this and the other non-key setters report a change on every assignment, even
        /// when the new value equals the old one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                // The true argument tells SetValidValue that null is acceptable, matching
                // IsNullable = true on the attribute above. The two must be changed together.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ncm
        {
            get { return _ncm; }
            set
            {
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cean
        {
            get { return _cean; }
            set
            {
                ReportPropertyChanging("cean");
                _cean = StructuralObject.SetValidValue(value, true, "cean");
                ReportPropertyChanged("cean");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ucom
        {
            get { return _ucom; }
            set
            {
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> vuncom
        {
            get { return _vuncom; }
            set
            {
                ReportPropertyChanging("vuncom");
                // This is the value-type overload of SetValidValue: no nullability flag is passed,
                // because the Nullable<decimal> type itself carries whether null is allowed.
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idGrupoFiscal
        {
            get { return _idGrupoFiscal; }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                // The group is stored only as a scalar number. No navigation property in this
                // class ties it to another entity.
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                ReportPropertyChanged("idGrupoFiscal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnBaixa
        {
            get { return _idnBaixa; }
            set
            {
                ReportPropertyChanging("idnBaixa");
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                ReportPropertyChanged("idnBaixa");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnRevenda
        {
            get { return _idnRevenda; }
            set
            {
                ReportPropertyChanging("idnRevenda");
                _idnRevenda = StructuralObject.SetValidValue(value, "idnRevenda");
                ReportPropertyChanged("idnRevenda");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnVeiculoNovo
        {
            get { return _idnVeiculoNovo; }
            set
            {
                ReportPropertyChanging("idnVeiculoNovo");
                _idnVeiculoNovo = StructuralObject.SetValidValue(value, "idnVeiculoNovo");
                ReportPropertyChanged("idnVeiculoNovo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> precoEntrada
        {
            get { return _precoEntrada; }
            set
            {
                ReportPropertyChanging("precoEntrada");
                _precoEntrada = StructuralObject.SetValidValue(value, "precoEntrada");
                ReportPropertyChanged("precoEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnMedicamento
        {
            get { return _idnMedicamento; }
            set
            {
                ReportPropertyChanging("idnMedicamento");
                _idnMedicamento = StructuralObject.SetValidValue(value, "idnMedicamento");
                ReportPropertyChanged("idnMedicamento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string tipoProducao
        {
            get { return _tipoProducao; }
            set
            {
                ReportPropertyChanging("tipoProducao");
                _tipoProducao = StructuralObject.SetValidValue(value, true, "tipoProducao");
                ReportPropertyChanged("tipoProducao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string indiceAliqIcmsCupomFiscal
        {
            get { return _indiceAliqIcmsCupomFiscal; }
            set
            {
                ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                _indiceAliqIcmsCupomFiscal = StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string idnArredondamentoTruncamento
        {
            get { return _idnArredondamentoTruncamento; }
            set
            {
                ReportPropertyChanging("idnArredondamentoTruncamento");
                _idnArredondamentoTruncamento = StructuralObject.SetValidValue(value, true, "idnArredondamentoTruncamento");
                ReportPropertyChanged("idnArredondamentoTruncamento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnControlaEstoque
        {
            get { return _idnControlaEstoque; }
            set
            {
                ReportPropertyChanging("idnControlaEstoque");
                _idnControlaEstoque = StructuralObject.SetValidValue(value, "idnControlaEstoque");
                ReportPropertyChanged("idnControlaEstoque");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public byte[] hashValue
        {
            // The getter goes through GetValidValue instead of returning the field directly. The
            // setter passes true for null allowed, so a null hash is accepted.
            get { return StructuralObject.GetValidValue(_hashValue); }
            set
            {
                ReportPropertyChanging("hashValue");
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
            }
        }
    }
}
