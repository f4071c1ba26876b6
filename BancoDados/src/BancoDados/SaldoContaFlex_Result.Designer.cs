namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

        /// <summary>
        /// No Metadoc is available for this type
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="SaldoContaFlex_Result")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class SaldoContaFlex_Result : ComplexObject
        {
            #region Primitive Properties
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<int> idFilial
            {
                get
                {
                    return _idFilial;
                }
                set
                {
                    OnidFilialChanging(value);
                    ReportPropertyChanging("idFilial");
                    _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                    ReportPropertyChanged("idFilial");
                    OnidFilialChanged();
                }
            }
            private Nullable<int> _idFilial;
            partial void OnidFilialChanging(Nullable<int> value);
            partial void OnidFilialChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string razaoSocialFilial
            {
                get
                {
                    return _razaoSocialFilial;
                }
                set
                {
                    OnrazaoSocialFilialChanging(value);
                    ReportPropertyChanging("razaoSocialFilial");
                    _razaoSocialFilial = StructuralObject.SetValidValue(value, true, "razaoSocialFilial");
                    ReportPropertyChanged("razaoSocialFilial");
                    OnrazaoSocialFilialChanged();
                }
            }
            private string _razaoSocialFilial;
            partial void OnrazaoSocialFilialChanging(string value);
            partial void OnrazaoSocialFilialChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<int> idVendedor
            {
                get
                {
                    return _idVendedor;
                }
                set
                {
                    OnidVendedorChanging(value);
                    ReportPropertyChanging("idVendedor");
                    _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                    ReportPropertyChanged("idVendedor");
                    OnidVendedorChanged();
                }
            }
            private Nullable<int> _idVendedor;
            partial void OnidVendedorChanging(Nullable<int> value);
            partial void OnidVendedorChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string razaoSocialVendedor
            {
                get
                {
                    return _razaoSocialVendedor;
                }
                set
                {
                    OnrazaoSocialVendedorChanging(value);
                    ReportPropertyChanging("razaoSocialVendedor");
                    _razaoSocialVendedor = StructuralObject.SetValidValue(value, true, "razaoSocialVendedor");
                    ReportPropertyChanged("razaoSocialVendedor");
                    OnrazaoSocialVendedorChanged();
                }
            }
            private string _razaoSocialVendedor;
            partial void OnrazaoSocialVendedorChanging(string value);
            partial void OnrazaoSocialVendedorChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<decimal> saldoFlex
            {
                get
                {
                    return _saldoFlex;
                }
                set
                {
                    OnsaldoFlexChanging(value);
                    ReportPropertyChanging("saldoFlex");
                    _saldoFlex = StructuralObject.SetValidValue(value, "saldoFlex");
                    ReportPropertyChanged("saldoFlex");
                    OnsaldoFlexChanged();
                }
            }
            private Nullable<decimal> _saldoFlex;
            partial void OnsaldoFlexChanging(Nullable<decimal> value);
            partial void OnsaldoFlexChanged();
            #endregion
        }
}
