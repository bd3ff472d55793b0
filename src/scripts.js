// Called by the page's Print link.
function Print() {
    window.print();
}
