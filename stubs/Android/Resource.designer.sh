#!/usr/bin/env bash
# Stand-in for Xamarin.Android's resource step: Debian's aapt compiles PocketAndroid's
# AndroidManifest.xml and Resources/ against a stand-in of the framework's resources
# (framework-res/) and makes R.java, which becomes the C# class PocketAndroid.Resource in
# OUTDIR/Resource.designer.cs. As in Xamarin, file names keep their case in Resource
# (aapt itself only takes lower-case file names).
# Usage: Resource.designer.sh OUTDIR
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
app=$here/../../src/PocketAndroid
out=$1
mkdir -p "$out"
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT

aapt package -f -x -F "$tmp/framework.apk" -M "$here/framework-res/AndroidManifest.xml" -S "$here/framework-res/res"

cp -r "$app/Resources" "$tmp/res"
renames=()
for f in "$tmp"/res/*/*; do
  name=$(basename "$f"); base=${name%%.*}; lower=${base,,}
  if [ "$base" != "$lower" ]; then
    mv "$f" "$(dirname "$f")/$lower.${name#*.}"
    type=$(basename "$(dirname "$f")"); type=${type%%-*}
    sed -i "s#@$type/$base\\b#@$type/$lower#g" "$tmp"/res/*/*.xml
    renames+=("s/\\b$lower = /$base = /")
  fi
done

mkdir -p "$tmp/gen"
aapt package -f -m -J "$tmp/gen" -M "$app/AndroidManifest.xml" -S "$tmp/res" -I "$tmp/framework.apk"

sed -E -e 's/^package [a-z.]+;/namespace PocketAndroid\n{/' \
  -e 's/public final class R \{/public partial class Resource {/' \
  -e 's/public static final class attr \{/public partial class Attribute {/' \
  -e 's/public static final class ([a-z])([a-z]*) \{/public partial class \u\1\2 {/' \
  -e 's/public static final int ([A-Za-z0-9_]+)=/public const int \1 = /' \
  "$tmp"/gen/*/R.java > "$tmp/Resource.designer.cs"
for r in "${renames[@]}"; do sed -i -E "$r" "$tmp/Resource.designer.cs"; done
echo "}" >> "$tmp/Resource.designer.cs"
if ! cmp -s "$tmp/Resource.designer.cs" "$out/Resource.designer.cs"; then
  cp "$tmp/Resource.designer.cs" "$out/Resource.designer.cs"
fi
