/*
 * Four page types that reuse formrtu485eth as is, adding no members.
 */
namespace bramevio
{
    public class formrtuiorlylow : formrtu485eth { }

    public class formrtuiomoslow : formrtu485eth { }

    public class formrtuiorlyhigh : formrtu485eth { }

    public class formrtuiomoshigh : formrtu485eth { }
}
