namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// The Entity Data Model design tool for .NET generated the following code for the view generation of the database model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Retrieves a pair consisting of a string identifying a conceptual set name and a string representing the query view
        /// for that set. The query view text is structured as follows:
        /// <code>
        ///[ <SetReference> <Content> <Path Expression> ...]
        ///<SetReference> ::= <EntitySet>(cs) | <AssociationSet>(cs)
        ///<EntitySet> :: = EntitySet<Identifier, Identifier>
        ///<AssociationSet> :: = AssocationSet <Identifier, AssocationTypeIdentifier, SourceEntitySetEnd, SinkEntitySetEnd>. This case is not currently supported.
        ///
        ///<Content> ::= <NestStructuralOp> | <FlattenStructuralOp>
        ///<PathExpression> ::= <PathType> | <EntityType>
        ///<PathType> ::= <TransientEntitySetReference>(cs) | <ExtentRef>(ssdl) | <ExtentRef>(tgt) | <FunctionExtentRef>(tgt)
        ///<EntityExpression> ::= <EntityType>
        ///<TransientEntitySetReference> ::= TransientEntitySet<EntitySetReference, RelationshipLinkEntitySetReference>. This case is currently not supported)
        ///<FunctionExtentRef> ::= Function<FunctionExtentArgs>. Function returns <PathType>.
        ///<FunctionExtentArgs> ::= <Identifier> |<ExtentRef> | <FunctionExtentRef>
        ///<SourceEntitySetEnd>==<EntitySetReference>
        ///<SinkEntitySetEnd>==<EntitySetReference>
        ///<EntitySetReference> ::= <Identifier>
        ///<ExtentRef> ::= <Identifier>
        ///<EntityType> ::= <Identifier>
        ///
        ///<NestStructuralOp> ::= Nest (<DataType>, [<PathExpression>+])
        ///<FlattenStructuralOp> ::= Flatten(<PathExpression>+)
        ///</code>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            // Initial capacity sized to hold the whole view text, so the builder need not grow
            // while the fragments are appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3207);
            // Builds an Entity SQL view that constructs the store-side OrdemCarga row from the
            // conceptual OrdemCarga set. The fragments are split at fixed widths, not at token
            // boundaries, so a column name may run across two appends and must be edited as joined
            // text.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.");
            // The constructor arguments are positional: their order must match the property order
            // of the store OrdemCarga type, and every aliased column in the inner SELECT must
            // appear here exactly once.
            builder.Append("OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador");
            builder.Append(", T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_peso");
            builder.Append("Total, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.");
            builder.Append("OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.O");
            builder.Append("rdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indic");
            builder.Append("eOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_moti");
            builder.Append("voCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCa");
            builder.Append("rga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_d");
            builder.Append("ataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuias");
            builder.Append("Estado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapa");
            builder.Append("cidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.O");
            builder.Append("rdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_");
            // The inner query reads from the conceptual set ZalroLixEntities.OrdemCarga and
            // gives every property an OrdemCarga_ alias, which the outer constructor refers to
            // through T1.
            builder.Append("idnUtilizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n          ");
            // Each property maps one to one onto a column of the same name, with no conversion or
            // filtering, so every stored row yields exactly one store row.
            builder.Append("  T.id AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n");
            builder.Append("            T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS ");
            builder.Append("OrdemCarga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParcei");
            builder.Append("roMotorista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.");
            builder.Append("idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataP");
            builder.Append("revisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS");
            builder.Append(" OrdemCarga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, ");
            builder.Append("\r\n            T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora ");
            builder.Append("AS OrdemCarga_idTransportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_");
            builder.Append("idnTipoTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, ");
            builder.Append("\r\n            T.status AS OrdemCarga_status, \r\n            T.sequenciaCard AS Or");
            builder.Append("demCarga_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemCarga_motivoC");
            builder.Append("ancelamento, \r\n            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n        ");
            builder.Append("    T.codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento");
            builder.Append(" AS OrdemCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS ");
            builder.Append("OrdemCarga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemC");
            builder.Append("arga_dataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_valorDebi");
            builder.Append("toRPA, \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEsta");
            builder.Append("do, \r\n            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciador");
            builder.Append("Risco, \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapaci");
            builder.Append("dade, \r\n            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n         ");
            builder.Append("   T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.");
            builder.Append("dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n       ");
            builder.Append("     T.observacoes AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialD");
            builder.Append("oPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n   ");
            // The constant _from0 column records that each row comes from the only source set; the
            // outer constructor never reads it.
            builder.Append("         True AS _from0\r\n        FROM ZalroLixEntities.OrdemCarga AS T\r\n    ");
            builder.Append(") AS T1");
            // The key names the store entity set this view serves, and it must agree with the
            // container and set names in the storage model. If the model changes and this text
            // does not, the framework can reject the precompiled view or map columns to the wrong
            // positions, so the view should be regenerated rather than edited by hand.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
