<?xml version="1.0" encoding="utf-8"?>
<!-- Stand-in for the vendor's update server: the table of contents that UpdateService reads. It
     offers one update above version 1.0.0.0 with one gzip FILE for every OS. -->
<TOC>
  <UPDATE>
    <VERSIONID>1000001</VERSIONID>
    <MINVERID>0</MINVERID>
    <FILE>
      <OS>ALL</OS>
      <SOURCE>update-notes.txt.gz</SOURCE>
      <SIZE>105</SIZE>
      <TARGET>update-notes.txt</TARGET>
    </FILE>
  </UPDATE>
</TOC>
