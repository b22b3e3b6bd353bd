// Stand-in for the runtime's Java callable wrappers: the Java subclass of a bound class that a managed subclass gets.
package mono;

import java.io.ByteArrayOutputStream;
import java.io.OutputStream;
import java.io.StringWriter;
import java.lang.invoke.MethodHandles;
import java.lang.reflect.Constructor;
import java.lang.reflect.Executable;
import java.lang.reflect.Method;
import java.lang.reflect.Modifier;
import java.net.URI;
import java.util.ArrayList;
import java.util.List;
import javax.tools.FileObject;
import javax.tools.ForwardingJavaFileManager;
import javax.tools.JavaCompiler;
import javax.tools.JavaFileObject;
import javax.tools.SimpleJavaFileObject;
import javax.tools.ToolProvider;

final class ManagedSubclass {
    // mono.<p0>: a subclass of p1 implementing p2 (Java names, space-separated), with p1's public and
    // protected constructors, and for each of p3 ("name(signature)", space-separated) an override that
    // hands the call to ManagedPeer.call. Compiled in memory by the JDK's compiler, defined beside this class.
    static Class<?> create(String p0, String p1, String p2, String p3) throws Exception {
        Class<?> base = Class.forName(p1.replace('/', '.'));
        List<Method> methods = new ArrayList<>();
        StringBuilder s = new StringBuilder("package mono;\npublic class " + p0 + " extends " + base.getCanonicalName());
        for (Class<?> c = base; c != null; c = c.getSuperclass())
            methods.addAll(List.of(c.getDeclaredMethods()));
        String separator = " implements ";
        for (String name : p2.split(" ")) {
            if (name.isEmpty())
                continue;
            Class<?> i = Class.forName(name.replace('/', '.'));
            methods.addAll(List.of(i.getMethods()));
            s.append(separator).append(i.getCanonicalName());
            separator = ", ";
        }
        s.append(" {\n");
        for (Constructor<?> c : base.getDeclaredConstructors())
            if ((c.getModifiers() & (Modifier.PUBLIC | Modifier.PROTECTED)) != 0)
                s.append("public ").append(p0).append(parameters(c)).append(" { super(").append(arguments(c)).append("); }\n");
        for (String wanted : p3.split(" ")) {
            for (Method m : methods) {
                String signature = ManagedPeer.signature(m);
                if (!wanted.equals(m.getName() + signature))
                    continue;
                String type = m.getReturnType().getCanonicalName();
                s.append("public ").append(type).append(' ').append(m.getName()).append(parameters(m)).append(" { ");
                s.append(type.equals("void") ? "" : "return (" + type + ") ");
                s.append("ManagedPeer.call(this, \"").append(m.getName()).append("\", \"").append(signature);
                s.append("\", new Object[] {").append(arguments(m)).append("}); }\n");
                break;
            }
        }
        return MethodHandles.lookup().defineClass(compile("mono." + p0, s.append("}\n").toString()));
    }

    static String parameters(Executable e) {
        StringBuilder s = new StringBuilder("(");
        Class<?>[] types = e.getParameterTypes();
        for (int i = 0; i < types.length; i++)
            s.append(i == 0 ? "" : ", ").append(types[i].getCanonicalName()).append(" p").append(i);
        return s.append(')').toString();
    }

    static String arguments(Executable e) {
        StringBuilder s = new StringBuilder();
        for (int i = 0; i < e.getParameterCount(); i++)
            s.append(i == 0 ? "p" : ", p").append(i);
        return s.toString();
    }

    // The class file of the class `name` whose source is `source`, compiled against the JVM's class path.
    static byte[] compile(String name, String source) {
        JavaCompiler javac = ToolProvider.getSystemJavaCompiler();
        ByteArrayOutputStream bytes = new ByteArrayOutputStream();
        JavaFileObject file = new SimpleJavaFileObject(URI.create("string:///" + name.replace('.', '/') + ".java"), JavaFileObject.Kind.SOURCE) {
            public CharSequence getCharContent(boolean ignoreEncodingErrors) {
                return source;
            }
        };
        var files = new ForwardingJavaFileManager<>(javac.getStandardFileManager(null, null, null)) {
            public JavaFileObject getJavaFileForOutput(Location location, String className, JavaFileObject.Kind kind, FileObject sibling) {
                return new SimpleJavaFileObject(URI.create("bytes:///" + className.replace('.', '/') + ".class"), kind) {
                    public OutputStream openOutputStream() {
                        return bytes;
                    }
                };
            }
        };
        StringWriter errors = new StringWriter();
        List<String> options = List.of("-proc:none", "-nowarn", "-classpath", System.getProperty("java.class.path"));
        if (!javac.getTask(errors, files, null, options, null, List.of(file)).call())
            throw new IllegalStateException(errors + source);
        return bytes.toByteArray();
    }
}
