namespace VallaRel.wsLiberaDravaNor {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void atualizarInformacoesGeraisClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
