// Stand-in for android.content.Context: the search classes take one and keep it.
package android.content;

public abstract class Context {
}
