// Stand-in for android.app.Application: the context that a caller hands to the search classes.
package android.app;

import android.content.Context;

public class Application extends Context {
}
