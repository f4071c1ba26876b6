/*
 * Stores one adjustment record with a start date, an end date, a required code and a required
 * decimal value, as an Entity Framework entity object. Unlike the nullable-only entities, it has
 * four non-key columns that cannot be null. Of these, only codigoAjuste, a string, can actually
 * receive null, and its setter rejects it. Each setter reports the change around the assignment so
 * that an attached context tracks edits.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedIcmsAjusteBeneficioIncentivo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SpedIcmsAjusteBeneficioIncentivo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpedIcmsAjusteBeneficioIncentivo object.
        /// </summary>
        /// <param name="id">Initial value of id.</param>
        /// <param name="dataInicial">Initial value of dataInicial.</param>
        /// <param name="dataFinal">Initial value of dataFinal.</param>
        /// <param name="codigoAjuste">Initial value of codigoAjuste.</param>
        /// <param name="valorAjuste">Initial value of valorAjuste.</param>
        public static SpedIcmsAjusteBeneficioIncentivo CreateSpedIcmsAjusteBeneficioIncentivo(global::System.Int32 id, global::System.DateTime dataInicial, global::System.DateTime dataFinal, global::System.String codigoAjuste, global::System.Decimal valorAjuste)
        {
            // All non-nullable columns are set here. Passing null for codigoAjuste makes its
            // setter throw, so creation fails and no object is returned.
            SpedIcmsAjusteBeneficioIncentivo spedIcmsAjusteBeneficioIncentivo = new SpedIcmsAjusteBeneficioIncentivo();
            spedIcmsAjusteBeneficioIncentivo.id = id;
            spedIcmsAjusteBeneficioIncentivo.dataInicial = dataInicial;
            spedIcmsAjusteBeneficioIncentivo.dataFinal = dataFinal;
            spedIcmsAjusteBeneficioIncentivo.codigoAjuste = codigoAjuste;
            spedIcmsAjusteBeneficioIncentivo.valorAjuste = valorAjuste;
            return spedIcmsAjusteBeneficioIncentivo;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc available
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
                // The same-value guard applies only to the key. The other setters always notify.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataInicial
        {
            get
            {
                return _dataInicial;
            }
            set
            {
                ReportPropertyChanging("dataInicial");
                // Each date is set independently. Neither setter compares dataInicial with
                // dataFinal, so their order is not enforced here.
                _dataInicial = StructuralObject.SetValidValue(value, "dataInicial");
                ReportPropertyChanged("dataInicial");
            }
        }
        private global::System.DateTime _dataInicial;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataFinal
        {
            get
            {
                return _dataFinal;
            }
            set
            {
                ReportPropertyChanging("dataFinal");
                _dataFinal = StructuralObject.SetValidValue(value, "dataFinal");
                ReportPropertyChanged("dataFinal");
            }
        }
        private global::System.DateTime _dataFinal;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String codigoAjuste
        {
            get
            {
                return _codigoAjuste;
            }
            set
            {
                ReportPropertyChanging("codigoAjuste");
                // Passing false makes SetValidValue throw a ConstraintException on null. By then
                // ReportPropertyChanging has already run, but the field keeps its old value and
                // ReportPropertyChanged is not raised.
                _codigoAjuste = StructuralObject.SetValidValue(value, false, "codigoAjuste");
                ReportPropertyChanged("codigoAjuste");
            }
        }
        private global::System.String _codigoAjuste;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricaoComplementar
        {
            get
            {
                return _descricaoComplementar;
            }
            set
            {
                ReportPropertyChanging("descricaoComplementar");
                // The only optional column in this entity. A null here is stored as null.
                _descricaoComplementar = StructuralObject.SetValidValue(value, true, "descricaoComplementar");
                ReportPropertyChanged("descricaoComplementar");
            }
        }
        private global::System.String _descricaoComplementar;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorAjuste
        {
            get
            {
                return _valorAjuste;
            }
            set
            {
                ReportPropertyChanging("valorAjuste");
                // The decimal is stored as given. The setter accepts negative and zero amounts and
                // does not round to any scale.
                _valorAjuste = StructuralObject.SetValidValue(value, "valorAjuste");
                ReportPropertyChanged("valorAjuste");
            }
        }
        private global::System.Decimal _valorAjuste;
        #endregion

    }
}
