namespace evlaVan {
}
