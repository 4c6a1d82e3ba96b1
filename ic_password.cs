/// <summary>
/// Internal class with no fields; its parameterless constructor does nothing.
/// </summary>
class ic_password {
    public ic_password() {
        
    }
}
