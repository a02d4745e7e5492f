namespace KNewB {
    partial class Form1 {
    }
}
