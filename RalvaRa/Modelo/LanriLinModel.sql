-- Columns of the service's tables that the program's schema (ZalroLixModel.sql) lacks.
ALTER TABLE [ProdutoPreco] ADD COLUMN [idParceiro] INTEGER;
ALTER TABLE [ProdutoPreco] ADD COLUMN [preco_g1] NUMERIC;
ALTER TABLE [ProdutoPreco] ADD COLUMN [preco_g2] NUMERIC;
ALTER TABLE [ProdutoPreco] ADD COLUMN [preco_g3] NUMERIC;
ALTER TABLE [ProdutoPreco] ADD COLUMN [preco_g4] NUMERIC;
ALTER TABLE [ProdutoPreco] ADD COLUMN [preco_g5] NUMERIC;
ALTER TABLE [ProdutoPreco] ADD COLUMN [preco_i] NUMERIC;
